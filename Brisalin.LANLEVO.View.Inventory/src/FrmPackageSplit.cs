/*
 * Runs a search screen for package assembly and split records. The filter box builds an
 * AssembleSplit query, and the main grid shows the matching records. Selecting a record loads its
 * package lines, fees and approval history, and selecting a package line loads its components. The
 * _assembleSplit field is shared state: search, the refresh after a new record and
 * send-for-approval each overwrite it before calling DoAsync. The parameterless
 * GetAssembleSplitData and SendToApproval read it back, so it must be set first. After each data
 * change, SetButtonStatus works out which toolbar buttons are enabled from the current row's
 * status and print count, and one form instance is reused through Instance() until the form is
 * closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmPackageSplit : DockPanelBase
    {
        #region 成员
        /// <summary>
        /// 单件实例成员
        /// </summary>
        private static FrmPackageSplit _instance;

        /// <summary>
        /// 拆装条件
        /// </summary>
        private AssembleSplit _assembleSplit;

        /// <summary>
        /// 表示选中列的行的索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 判断组合、拆分业务
        /// </summary>
        string _businessFunction;
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmPackageSplit()
        {
            // The designer layout must exist before the assignments below replace its captions
            // with the shared constant strings.
            InitializeComponent();

            #region 初始化界面文本
            //清空条件
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            //设置界面标题
            Text = FormTitles.TITLE_LANLEVO_PACKAGESPLIT;
            //设置自适应列宽按钮文本
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // The toolbar captions also come from shared constants, so the designer texts are only
            // placeholders.
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            #endregion
        }

        #endregion

        #region 获取实例

        /// <summary>
        /// 构造实例
        /// </summary>
        public static FrmPackageSplit Instance()
        {
            // The form is created on first request. FrmPackageSplit_FormClosed clears _instance,
            // so a call after closing builds a fresh form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmPackageSplit();
            }
            return _instance;
        }

        #endregion

        #region 界面载入事件

        /// <summary>
        /// 界面载入事件
        /// </summary>        
        private void FrmPackageSplit_Load(object sender, EventArgs e)
        {
            // Any failure during setup goes to ExceptionManager and the remaining steps in the try
            // are skipped, so the screen can open partly initialised.
            try
            {
                //显示账务日期为当前日期的后一天
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                /*
                 * 设置哪些列搜索时隐藏
                 */
                //需要统一设置搜索时需要隐藏的列的控件
                List<DataGridView> _dataGridViewList = new List<DataGridView>();
                //控件上需要隐藏的列字符串
                List<string> _hideColumnStringList = new List<string>();
                //控件本身默认隐藏的列
                List<string> _hideButHaveColumnStringList = new List<string>();

                // The three lists are matched by position: grid i gets hide-setting key i and
                // default-hidden column string i. The main grid pairs with HIDENCOLUMNS1 and
                // "StepNo,Reviewer", the component grid with HIDENCOLUMNS2, and the package grid
                // with HIDENCOLUMNS3, the same keys the F12 handlers use.
                _dataGridViewList.Add(dgvAssembleSplit);
                _dataGridViewList.Add(dgvComponentDetail);
                _dataGridViewList.Add(dgvPackageDetail);
                //套件拆装主体控件
                _hideColumnStringList.Add(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS1.ToString());
                _hideColumnStringList.Add(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS2.ToString());
                //套件明细控件
                _hideColumnStringList.Add(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS3.ToString());
                // These are columns the main grid always hides, and its F12 handler adds them
                // again. The two empty entries keep this list the same length as the grid list.
                _hideButHaveColumnStringList.Add("StepNo,Reviewer");
                _hideButHaveColumnStringList.Add("");
                _hideButHaveColumnStringList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(_dataGridViewList, _hideColumnStringList, _hideButHaveColumnStringList);

                // With auto-generation off, binding a DataTable shows only the designer-defined
                // columns, so extra fields in query results do not appear as new columns.
                dgvAssembleSplit.AutoGenerateColumns = false;
                dgvAssembleSplitFee.AutoGenerateColumns = false;
                dgvComponentDetail.AutoGenerateColumns = false;
                dgvPackageDetail.AutoGenerateColumns = false;

                // Builds the print and reprint drop-down menus once; a second call would append
                // another set of items.
                SetPrintBarcodeLayout();
                // The record buttons start disabled until SetButtonStatus sees a current row. The
                // date pickers stay disabled until the account-date box is ticked.
                tsbtnEdit.Enabled = false;
                tsbtnToApproval.Enabled = false;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                //获取缓存数据
                CacheKey[] _cacheKey = new CacheKey[] { CacheKey.CACHEKEY_INVOICESTATUS,
                    CacheKey.CACHEKEY_SYSTEMSETTINGTABLE };

                // Both cached tables are needed. If fewer tables come back than keys were
                // requested, the status list stays unbound and systemSettingTable stays the empty
                // table it was created with.
                DataSet _queryData = CacheManager.GetCacheData(_cacheKey);

                /*
                 * 获取默认状态（审核通过）
                 * 获取系统设置（默认的异常小数位数）
                 */
                if (_queryData != null && _queryData.Tables.Count >= _cacheKey.Length)
                {
                    //系统设置数据
                    systemSettingTable = _queryData.Tables[CacheKey.CACHEKEY_SYSTEMSETTINGTABLE.ToString()].Copy();

                    //默认单据状态
                    string _queryFlt = "InvoiceStatusID =" + Convert.ToByte(Constant.InvoiceStatus.APPROVED);//审核通过
                    // The row filter keeps only the approved status, so the status list offers
                    // that single entry and AllItemCheck ticks it. The search condition therefore
                    // carries only the approved status ID.
                    DataTable _tmpInvoiceStatus = _queryData.Tables[CacheKey.CACHEKEY_INVOICESTATUS.ToString()].Copy();
                    _tmpInvoiceStatus.DefaultView.RowFilter = _queryFlt;

                    // ToTable copies the filtered view into a new table, so the bound source no
                    // longer depends on the view's RowFilter.
                    chklStatus.DataSource = _tmpInvoiceStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    //获取异常小数位数
                    string feeFormat = Common.Instance.GetSystemSettingValues(systemSettingTable,
                        Constant.SettingType.INVESTGATEPERFORMPRODUCTPRECISION);

                    //格式化组合拆分金额  费用
                    dgvAssembleSplitFee.Columns["FeeSum"].DefaultCellStyle.Format = feeFormat;
                }

                // Setting Parent to null removes the fee and approval tab pages from their tab
                // controls. Their grids still receive data in SetPackageData but are not shown.
                // The edit and send-for-approval buttons are hidden too; SetButtonStatus only
                // toggles Enabled, so they stay hidden.
                tablFeeData.Parent = null;
                tablAudit.Parent = null;
                tsbtnToApproval.Visible = false;
                tsbtnEdit.Visible = false;
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 关闭窗体事件
        /// <summary>
        /// 窗体关闭触发事件
        /// </summary>
        private void FrmPackageSplit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton lets Instance() create a new form next time it is called.
            _instance = null;
        }
        #endregion
        #region 查询事件
        /// <summary>
        /// 是否启用账期选择框选择后执行事件
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date range only counts while this box is ticked, because GetSearchCondition
            // copies the dates only in that case.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets every filter to its load-time state: empty text, date filter off with today
            // to tomorrow as the range, and every status entry ticked.
            try
            {
                txtAssembleSplitNo.Clear();
                txtRemarks.Clear();

                //是否启用账期选择框
                chkAccountDate.Checked = false;
                //账期起始日期设置为当前日期
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                //账期截止日设置为当前日期的后一天
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //选择所有单据状态
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //调整焦点到查询按钮上
                btnSearch.Focus();
                // 检测用户有没有选择状态
                object[] _selectedValues = chklStatus.SelectedValues;
                // && binds tighter than ||, so the search is refused when no status is ticked, or
                // when the date filter is on and From is later than To. For example, From one day
                // after To gives Compare > 0. Only the date parts are compared, so the same day
                // with different times passes.
                if (_selectedValues == null || _selectedValues.Length <= 0
                    || chkAccountDate.Checked == true
                    && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                {
                    //清空现有数据
                    dgvAssembleSplit.DataSource = null;
                    // A refused search clears the grids. SetButtonStatus then finds no current row
                    // and leaves the toolbar buttons unchanged.
                    dgvAssembleSplitFee.DataSource = null;
                    dgvComponentDetail.DataSource = null;
                    dgvPackageDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonStatus();
                    return;
                }

                // The condition is stored in the shared field because GetAssembleSplitData, run
                // through DoAsync, takes no arguments and reads it from there.
                _assembleSplit = GetSearchCondition();
                // Search, clear and the other controls are disabled while the call runs and
                // re-enabled afterwards. On an exception, the catch re-enables only the two
                // buttons.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);

                //webservice异步调用，并显示进度条
                DataSet _queryData = (DataSet)DoAsync(GetAssembleSplitData);

                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlsStatus();
                // Applies the check box state to both date pickers again after the re-enable, so
                // they end up enabled only when the date filter is ticked, whatever
                // EnableControls(true) did to them.
                chkAccountDate_CheckedChanged(sender, e);
                if (_queryData != null && _queryData.Tables.Count > 0
                    && _queryData.Tables[0].Rows.Count > 0)
                {
                    //当前行Index
                    int _selectedRow = _selectedRowIndex;
                    // The old position is copied before binding because setting CurrentCell below
                    // fires CellEnter, which rewrites _selectedRowIndex.
                    dgvAssembleSplit.DataSource = _queryData.Tables[0];
                    // If the old index still exists it is reselected; for example, index 2 with 10
                    // rows selects row 2. With index 7 and only 5 rows, the else branch falls back
                    // to the last row, index 4.
                    if (dgvAssembleSplit.Rows.Count > _selectedRow)//如果新查出来的行数比之前操作的行多
                    {
                        dgvAssembleSplit.Rows[_selectedRow].Selected = true;
                        dgvAssembleSplit.CurrentCell = dgvAssembleSplit.Rows[_selectedRow].Cells["AssembleSplitNo"];
                    }
                    else//如果新查出来的行数比之前操作的行少
                    {
                        dgvAssembleSplit.Rows[dgvAssembleSplit.Rows.Count - 1].Selected = true;
                        dgvAssembleSplit.CurrentCell = dgvAssembleSplit.Rows[dgvAssembleSplit.Rows.Count - 1].Cells["AssembleSplitNo"];
                    }

                }
                else
                {
                    // An empty result unbinds the main, fee, component and package grids and shows
                    // the same warning text as a refused search.
                    dgvAssembleSplit.DataSource = null;
                    dgvAssembleSplitFee.DataSource = null;
                    dgvComponentDetail.DataSource = null;
                    dgvPackageDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                //设置界面按钮状态
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询数据，供异步调用
        /// </summary>
        /// <returns>异步调用后的返回结果</returns>
        private object GetAssembleSplitData()
        {
            try
            {
                // Reads only the _assembleSplit field prepared by the caller and touches no
                // controls. Any failure is rethrown to the code that started the call.
                return InventoryLogic.Instance.GetAssembleSplitData(_assembleSplit);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
        #region 界面事件
        /// <summary>
        /// 组合拆分选中行发生变化时事件
        /// </summary>
        private void dgvAssembleSplit_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Loads package lines, fees and approval rows for the row at _selectedRowIndex,
                // which CellEnter keeps in step with the current row.
                SetPackageData();
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 套餐组合订单选中行发生变化时事件
        /// </summary>
        private void dgvPackageDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Loads the components of the package line under the current cell.
                SetComponentData();
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 套餐组合订单选中行发生改变时执行的方法
        /// </summary>
        private void dgvAssembleSplit_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null when the grid has no rows or was just unbound; in that case
                // the previous index is kept.
                if (dgvAssembleSplit.CurrentCell != null)
                {
                    _selectedRowIndex = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Index);
                }
                // Package data is loaded before component data because the component lookup reads
                // the package grid's current row, which SetPackageData has just rebound.
                SetPackageData();
                SetComponentData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #region 主菜单栏事件
        /// <summary>
        /// 新建拆分
        /// </summary>
        private void tsbtnAddAssemble_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal, and only an OK result triggers the refresh below.
                FrmAddEditPackageSplit _frmAddEditPackageSplit = new FrmAddEditPackageSplit(Constant.EditStatus.Add);
                DialogResult _result = _frmAddEditPackageSplit.ShowDialog();
                if (_result.Equals(DialogResult.OK))
                {
                    //刷新页面
                    _assembleSplit = new AssembleSplit();
                    // Queries by the ID list the dialog returns, so the grid then shows only the
                    // records just created rather than the filter results. The next search brings
                    // back the filter results. The flag value matches the 1 that
                    // GetSearchCondition sends.
                    _assembleSplit.IDList = _frmAddEditPackageSplit.AssembleSplitIDList.ToArray();
                    _assembleSplit.AssembleSplitFlag = Constant.INT_IS_ONE;
                    EnableControls(false);

                    //webservice异步调用，并显示进度条
                    DataSet _queryData = (DataSet)DoAsync(GetAssembleSplitData);

                    EnableControls(true);
                    SetControlsStatus();
                    chkAccountDate_CheckedChanged(sender, e);
                    // Unlike a search, an empty result here leaves the previous grid contents in
                    // place and shows no message.
                    if (_queryData != null && _queryData.Tables.Count > 0 && _queryData.Tables[0].Rows.Count > 0)
                    {
                        dgvAssembleSplit.DataSource = _queryData.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑拆分
        /// </summary>        
        private void tsbtnEditAssemble_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current row the click does nothing.
                if (dgvAssembleSplit.CurrentRow != null)
                {
                    //拆分ID
                    int _assembleSplitID = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["AssembleSplitID"].Value);
                    //拆分状态
                    int _assembleSplitStatus = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["StatusID"].Value);
                    //组合拆分标识
                    if ("组合".Equals(dgvAssembleSplit.CurrentRow.Cells["AssembleSplitFlag"].Value))
                    {
                        // The record key and status come from the hidden AssembleSplitID and
                        // StatusID cells. Only a flag cell equal to the string "组合" selects
                        // assembly; any other value, including null or a non-string, selects
                        // split.
                        _businessFunction = Constant.BusinessFunction.PACKAGEASSEMBLY.ToString();
                    }
                    else
                    {
                        _businessFunction = Constant.BusinessFunction.PACKAGESPLIT.ToString();
                    }
                    
                    // Opens the edit dialog with the record key, its status and the chosen
                    // business function.
                    FrmAddEditPackageSplit _frmAddEditPackageSplit = new FrmAddEditPackageSplit(Constant.EditStatus.EDIT, _assembleSplitID, _assembleSplitStatus, _businessFunction);
                    DialogResult _result = _frmAddEditPackageSplit.ShowDialog();
                    // On OK the search handler runs again with the filter box's current values. It
                    // rebuilds _assembleSplit from them and restores the selection through
                    // _selectedRowIndex.
                    if (_result.Equals(DialogResult.OK))
                    {
                        //刷新页面
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 送审批
        /// </summary>        
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow _row = dgvAssembleSplit.CurrentRow;
                if (_row != null)
                {
                    // Nothing is sent unless the user confirms with OK.
                    DialogResult _result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (_result == DialogResult.OK)
                    {
                        // A fresh condition carries only the status, the record ID and
                        // SplitToApproval = true. It replaces the search condition in the shared
                        // field, which the later btnSearch_Click rebuilds from the filter box.
                        _assembleSplit = new AssembleSplit();
                        _assembleSplit.StatusID = Convert.ToInt32(_row.Cells["StatusID"].Value);
                        _assembleSplit.AssemblesplitID = Convert.ToInt32(_row.Cells["AssembleSplitID"].Value);
                        _assembleSplit.SplitToApproval = true;

                        int _assembleSplitID = Convert.ToInt32(_row.Cells["AssembleSplitID"].Value);
                        // The object DoAsync returns from SendToApproval is unboxed straight to
                        // int. It must therefore be a boxed int; anything else throws and ends in
                        // the catch below.
                        EnableControls(false);

                        //webservice异步调用，并显示进度条
                        int _number = (int)DoAsync(SendToApproval);

                        EnableControls(true);
                        SetControlsStatus();
                        // A positive result counts as success, shows a confirmation and reruns the
                        // search. Two specific return codes get their own warnings, and every
                        // other value gets the generic failure message.
                        if (_number > 0)
                        {

                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存拆分", "送审批"),
                               Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else if (_number == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)         //组合，库存的可售量不足
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (-47 == _number)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"),
                              Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存拆分", "送审批"),
                              Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 单击自适应列宽按钮触发的方法
        /// </summary>        
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes every grid to fit all cell contents, not just the displayed rows,
            // including the detached fee and audit grids.
            this.dgvAssembleSplit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAssembleSplitFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvComponentDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPackageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 关闭界面
        /// </summary>        
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            Close();
        }
        #endregion

        #region 快捷键
        /// <summary>
        ///  套餐组合明细快捷键
        /// </summary>
        private void dgvAssembleSplit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so the copy is skipped if Shift or Alt is
                // also held.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // EditedFormattedValue + string.Empty turns a null value into an empty string.
                    // Empty text is skipped because Clipboard.SetText rejects an empty string.
                    if (dgvAssembleSplit.CurrentRow != null && !string.IsNullOrEmpty(dgvAssembleSplit.CurrentRow.Cells[dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        // Clipboard errors are swallowed, so a failed copy does not reach the
                        // error handler.
                        try
                        {
                            Clipboard.SetText(dgvAssembleSplit.CurrentRow.Cells[dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
                #region F12 设置隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // Opens the S_CMN_031 dialog with this grid's hide-setting key and passes
                    // StepNo and Reviewer as columns that are always hidden.
                    S_CMN_031 _s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS1.ToString());
                    _s_cmn_031.FormParamHideList = "StepNo,Reviewer";
                    DialogResult _result = _s_cmn_031.ShowDialog();
                    // The chosen columns are prefixed with "StepNo,Reviewer" so those two stay
                    // hidden whatever was picked. For example, a choice of "Remarks" becomes
                    // "StepNo,Reviewer,Remarks".
                    if (_result == DialogResult.OK)
                    {
                        //设置当前界面默认隐藏的列
                        string _currentHideColumn = "StepNo,Reviewer" + "," + _s_cmn_031.CurrentHideColumn;
                        //当前本界面数据中所有的字段
                        string _AllSelfColumn = _s_cmn_031.AllColumn;
                        //设置跟随UI界面
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvAssembleSplit, _AllSelfColumn, _currentHideColumn);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 套餐组合快捷键
        /// </summary>
        private void dgvAssembleSplitFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Uses the same Ctrl+C handling as the main grid; this grid has no F12 column
                // settings.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAssembleSplitFee.CurrentRow != null && !string.IsNullOrEmpty(dgvAssembleSplitFee.CurrentRow.Cells[dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvAssembleSplitFee.CurrentRow.Cells[dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 套餐组合明细快捷键
        /// </summary>
        private void dgvPackageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvPackageDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells[dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvPackageDetail.CurrentRow.Cells[dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
                #region F12 设置隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // Uses HIDENCOLUMNS3, the key the load handler paired with the package grid.
                    // No fixed hidden columns are added, so the selection is applied as picked.
                    S_CMN_031 _s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS3.ToString());
                    DialogResult _result = _s_cmn_031.ShowDialog();
                    if (_result == DialogResult.OK)
                    {
                        //设置当前界面默认隐藏的列
                        string _currentHideColumn = _s_cmn_031.CurrentHideColumn;
                        //当前本界面数据中所有的字段
                        string _AllSelfColumn = _s_cmn_031.AllColumn;
                        //设置跟随UI界面
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvPackageDetail, _AllSelfColumn, _currentHideColumn);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        ///  套餐组合按件快捷显示快捷键
        /// </summary>
        private void dgvComponentDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvComponentDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvComponentDetail.CurrentRow.Cells[dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            Clipboard.SetText(dgvComponentDetail.CurrentRow.Cells[dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        { }
                    }
                }
                #region F12 设置隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // HIDENCOLUMNS2 is the key the load handler paired with the component grid.
                    S_CMN_031 _s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.LOADFORM_HIDENCOLUMNS2.ToString());
                    DialogResult _result = _s_cmn_031.ShowDialog();
                    if (_result == DialogResult.OK)
                    {
                        //设置当前界面默认隐藏的列
                        string _currentHideColumn = _s_cmn_031.CurrentHideColumn;
                        //当前本界面数据中所有的字段
                        string _AllSelfColumn = _s_cmn_031.AllColumn;
                        //设置跟随UI界面
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvComponentDetail, _AllSelfColumn, _currentHideColumn);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 双击事件
        /// <summary>
        /// 组合拆分明细双击事件
        /// </summary>
        private void dgvAssembleSplit_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers give row or column index -1 and are ignored.
                if (0 <= e.RowIndex && 0 <= e.ColumnIndex)
                {
                    // Edit opens only while its button is enabled and visible. The load handler
                    // hides that button, so this path does nothing while it stays hidden.
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible && tsbtnEdit.Enabled)
                    {
                        tsbtnEditAssemble_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                //用于存储界面相关信息、出错提示信息、错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// Holds the system settings copied from the cache at load. It starts as an empty table, so
        /// later lookups still get a non-null table when the cache was unavailable.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #region 根据界面条件，组装存储过程参数
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private AssembleSplit GetSearchCondition()
        {
            try
            {
                // Text filters are trimmed. The date range is sent only when the date box is
                // ticked, as short date strings in the current culture's format.
                AssembleSplit _assembleSplit = new AssembleSplit();
                _assembleSplit.AssemblesplitNo = txtAssembleSplitNo.Text.Trim();
                _assembleSplit.Remarks = txtRemarks.Text.Trim();
                if (chkAccountDate.Checked)
                {
                    _assembleSplit.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _assembleSplit.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                // Status receives the ticked values as they are; the search handler has already
                // refused an empty selection.
                _assembleSplit.Status = chklStatus.SelectedValues;
                _assembleSplit.AssembleSplitFlag = 1;
                return _assembleSplit;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region  设置界面控件状态
        /// <summary>
        /// 设置界面控件状态
        /// </summary>
        private void SetControlsStatus()
        {
            // Forces the four data grids back to read-only after the controls are re-enabled; the
            // audit grid is set read-only in the designer.
            dgvAssembleSplit.ReadOnly = true;
            dgvAssembleSplitFee.ReadOnly = true;
            dgvComponentDetail.ReadOnly = true;
            dgvPackageDetail.ReadOnly = true;
        }

        #endregion
        #region 设置单据相关按钮状态
        /// <summary>
        /// 设置单据相关按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Without a current row nothing changes, so the buttons keep their previous state.
                DataGridViewRow _dgvr = dgvAssembleSplit.CurrentRow;
                if (_dgvr != null)
                {
                    // Edit is allowed for edited or not-approved records, and send-for-approval
                    // only for not-approved ones.
                    int _currentStatus = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["StatusID"].Value);  //当前单据状态
                    //编辑
                    if (_currentStatus == (byte)Constant.InvoiceStatus.EDITTED || _currentStatus == (byte)Constant.InvoiceStatus.NOTAPPROVED)
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                    //送审批
                    if (_currentStatus == (byte)Constant.InvoiceStatus.NOTAPPROVED)
                    {
                        tsbtnToApproval.Enabled = true;
                    }
                    else
                    {
                        tsbtnToApproval.Enabled = false;
                    }
                    //获取最大打印次数-拆装
                    int _printMaxCountTimesPackageSplit = Common.Instance.GetSystemSettingValuesInt(systemSettingTable,Constant.SettingType.LIMITPACKAGESPLITPRINT);
                    // Print is disabled first and enabled again only for an approved record whose
                    // print count is below the configured limit. With a limit of 3, PrintTimes 2
                    // enables print and 3 disables it, while reprint stays enabled for any
                    // approved record.
                    tsbtnPrint.Enabled = false;
                    int _printCount = Convert.ToInt32(_dgvr.Cells["PrintTimes"].Value + string.Empty); //当前打印次数
                    if (_currentStatus == (byte)Constant.InvoiceStatus.APPROVED)    //审批通过
                    {
                        //若打印次数还没有达到最大值，则允许打印
                        if (_printMaxCountTimesPackageSplit > _printCount)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
        #region 送审审批
        /// <summary>
        /// 送审审批，供异步调用
        /// </summary>
        /// <returns>异步调用后的返回结果</returns>
        private object SendToApproval()
        {
            try
            {
                // Reads the condition that tsbtnToApproval_Click prepared; the caller unboxes the
                // returned object to int.
                return InventoryLogic.Instance.SendAssembleSplitToApproval(_assembleSplit);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
        #region 标记数据集
        /// <summary>
        /// 标记数据集
        /// </summary>
        private void SetPackageData()
        {
            // The grid's Tag is set to true in the designer; a false Tag switches detail loading
            // off.
            if (Convert.ToBoolean(dgvAssembleSplit.Tag))
            {
                if (dgvAssembleSplit.CurrentCell != null)
                {
                    //当前行对象
                    DataGridViewRow _dgvr = dgvAssembleSplit.Rows[_selectedRowIndex];
                    // The row comes from _selectedRowIndex rather than CurrentRow, so CellEnter
                    // must already have updated the index. SetButtonStatus still reads CurrentRow.
                    SetButtonStatus();

                    //判断业务功能，组合或拆分
                    int _packageSplitId = Convert.ToInt32(_dgvr.Cells["AssembleSplitID"].Value);

                    // Uses the same flag rule as the edit handler and stores the result in the
                    // _businessFunction field.
                    if ("组合".Equals(_dgvr.Cells["AssembleSplitFlag"].Value))
                    {
                        _businessFunction = Constant.BusinessFunction.PACKAGEASSEMBLY.ToString();
                    }
                    else
                    {
                        _businessFunction = Constant.BusinessFunction.PACKAGESPLIT.ToString();
                    }

                    // This call runs synchronously, without DoAsync. Tables 1 to 3 feed the
                    // package, fee and audit grids, and when all three are empty the grids keep
                    // what they showed before.
                    DataSet _event = InventoryLogic.Instance.GetPackageData(_packageSplitId, _businessFunction);
                    if (_event != null && _event.Tables.Count > 2 && (_event.Tables[1].Rows.Count > 0 || _event.Tables[2].Rows.Count > 0 || _event.Tables[3].Rows.Count > 0))
                    {
                        dgvPackageDetail.DataSource = _event.Tables[1];
                        dgvAssembleSplitFee.DataSource = _event.Tables[2];
                        dgvAuditDetail.DataSource = _event.Tables[3];
                    }
                }
                else if (dgvAssembleSplit.CurrentCell == null)
                {
                    // With no current cell, the package and fee grids are unbound and edit,
                    // send-for-approval and print are disabled.
                    dgvPackageDetail.DataSource = null;
                    dgvAssembleSplitFee.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnToApproval.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
            }
        }


        /// <summary>
        /// Loads components for the package line under the current cell by its hidden DetailID.
        /// Like SetPackageData, it is gated by the grid's Tag, and an empty result leaves the
        /// component grid unchanged.
        /// </summary>
        private void SetComponentData()
        {
            if (Convert.ToBoolean(dgvPackageDetail.Tag))
            {
                if (dgvPackageDetail.CurrentCell != null)
                {
                    int _detailID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["DetailID"].Value);
                    DataSet _detailSet = InventoryLogic.Instance.GetComponentData(_detailID);
                    if (_detailSet != null && _detailSet.Tables.Count > 0 && _detailSet.Tables[0].Rows.Count > 0)
                    {
                        dgvComponentDetail.DataSource = _detailSet.Tables[0];
                    }
                }
            }
        }
        #endregion
        #region 设置补打小票或者打印选项
        /// <summary>
        /// 设置补打小票或者打印选项
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Fetches the invoice layouts registered for this business type.
                DataSet invoiceLayoutData = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INVENTORYDISASSEMBLE.ToString());

                if (invoiceLayoutData != null && invoiceLayoutData.Tables.Count > 0 && invoiceLayoutData.Tables[0].Rows.Count > 0)
                {
                    // Each layout row becomes two menu items, one under Print and one under
                    // Reprint. Both carry the layout ID in Tag and are handled by Submenu_Click.
                    for (int i = 0; i < invoiceLayoutData.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem menuItem = new ToolStripMenuItem();
                        menuItem.Text = invoiceLayoutData.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = invoiceLayoutData.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);

                        menuItem = new ToolStripMenuItem();
                        menuItem.Text = invoiceLayoutData.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menuItem.Tag = invoiceLayoutData.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                        menuItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // Without layouts, each menu gets a placeholder tagged 0, which Submenu_Click
                    // answers with a warning instead of printing.
                    ToolStripMenuItem menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);

                    menuItem = new ToolStripMenuItem();
                    menuItem.Text = "(无票据样式)";
                    menuItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
                    menuItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 子菜单 Click 事件_补打小票/打印
        /// <summary>
        /// 子菜单 Click 事件
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and reprint share this handler, so both behave the same here; the clicked
                // item's Tag holds the layout ID.
                int _salesOrderLayOutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (_salesOrderLayOutID > 0)
                {
                    DataGridViewRow _dgvr = dgvAssembleSplit.CurrentRow;
                    if (_dgvr != null)
                    {
                        int _packageSplitID = Convert.ToInt32(_dgvr.Cells["AssembleSplitID"].Value);   //拆装ID
                        DataSet _packageSplitData = InvoiceManagerLogic.Instance.GetInvoicePrintData(_packageSplitID,Constant.LetterMarket.INVENTORYDISASSEMBLE.ToString());
                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise the click does nothing.
                        if (_packageSplitData != null && _packageSplitData.Tables.Count > 1 && _packageSplitData.Tables[0].Rows.Count > 0)
                        {
                            //对数据小数位数据格式化
                            string[] _amountArray = new string[] 
                            { "FeeAmount", "FeeAmountCapital"};//金额
                            // Column names are grouped for FormatAmountDecimalplaces as amounts,
                            // weight and quantities. The quantity precision is looked up by the
                            // SALESQUANTITYPRECISION setting number, passed as a string.
                            string[] _weightArray = new string[]{"Weight"};//重量
                            //数量字符串集合
                            string[] _counts = new string[]{"AssembleSplitQuantity", "ComponentQuantity"};//数量
                            //小数位设置
                            string _quantityForSetting = ((byte)Constant.SettingType.SALESQUANTITYPRECISION).ToString();   //数量异常设置
                            //数据小数位数据格式化
                            Common.Instance.FormatAmountDecimalplaces(_amountArray, _weightArray, _counts, ref _packageSplitData, _quantityForSetting);


                            // FrmInvoicePrint is reused through its Instance accessor, and all its
                            // properties are set before ShowDialog.
                            FrmInvoicePrint _frmPrint = FrmInvoicePrint.Instance();
                            _frmPrint.InvoiceLayoutID = _salesOrderLayOutID;
                            _frmPrint.BusinessType = Constant.LetterMarket.INVENTORYDISASSEMBLE.ToString();
                            _frmPrint.DataSource = _packageSplitData;
                            _frmPrint.InvoiceID = _packageSplitID;
                            //点击完打印如果为true则刷新当前页面数据
                            if (_frmPrint.ShowDialog() == DialogResult.OK)
                            {
                                // An OK from the print dialog reruns the search, which refreshes
                                // PrintTimes and with it the print button state.
                                btnSearch_Click(sender, e);
                            }

                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        #region 权限控制
        /// <summary>
        /// 根据按钮权限是否显示按钮
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button's visibility follows a permission check by its right code.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0504070201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0504070202");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("0504070203");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("0504070204");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("0504070205");
        }

        #endregion
        #endregion

        #region 释放资源
        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components before handing over to the base form's Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
