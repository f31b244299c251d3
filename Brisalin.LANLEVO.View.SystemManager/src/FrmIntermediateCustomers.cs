/*
 * Runs a search-and-list screen for intermediate customers. The condition controls are read into
 * an IntermediateCustomers object, which is kept in _intermediateCustomersData.
 * GetIntermediateCustomersDataByCondition passes that field to SystemManageLogic through DoAsync,
 * and the first table of the result is bound to the grid. Search, add and edit all reload the grid
 * through that same field, so it must be filled before each DoAsync call. The edit button's
 * visibility comes from a permission check at load, while its enabled state follows whether the
 * grid has a current cell.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 中间客户画面
    /// </summary>
    public partial class FrmIntermediateCustomers : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// 声明此画面的实例。
        /// </summary>
        private static FrmIntermediateCustomers _instance;

        /// <summary>
        /// Row index of the grid's current cell, updated by dgvIntermediateCustomers_CellEnter;
        /// btnSearch_Click uses it to put the selection back on the same row position after a
        /// reload.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 实例化画面的查询条件类对象
        /// </summary>
        private IntermediateCustomers _intermediateCustomersData = new IntermediateCustomers();

        /// <summary>
        /// 中间客户画面构造函数
        /// </summary>
        public FrmIntermediateCustomers()
        {
            // Must run first, because the lines below overwrite the designer's button texts and
            // the controls do not exist until InitializeComponent creates them.
            InitializeComponent();
            //文字信息资源化
            Text = FormTitles.TITLE_LANLEVO_INTERMEDIATECUSTOMERS;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 产生本窗体的实例。
        /// </summary>
        public static FrmIntermediateCustomers Instance()
        {
            // Lazily creates the single shared form; FrmIntermediateCustomers_FormClosed sets the
            // field back to null, so a call after closing builds a fresh form instead of returning
            // the closed one.
            if (_instance == null)
            {
                _instance = new FrmIntermediateCustomers();
            }
            return _instance;
        }

        /// <summary>
        /// 中间客户画面加载事件
        /// </summary>
        private void FrmIntermediateCustomers_Load(object sender, EventArgs e)
        {
            try
            {
                //设置单据列表的自动生成列为否            
                dgvIntermediateCustomers.AutoGenerateColumns = false;
                //设置按钮的显示/隐藏
                SetButtonVisible();
                // Edit starts disabled because the grid is empty until the first search;
                // dgvIntermediateCustomers_SelectionChanged and the search handlers enable it
                // later.
                this.tsbtnEdit.Enabled = false;
                //报备日期默认查询条件为否
                this.chkReportDate.Checked = false;
                this.dtpReportDateFrom.Enabled = false;
                this.dtpReportDateTo.Enabled = false;
                // The flag choices come from the cache under CacheKey.ValueFlag, and the table
                // inside the DataSet is looked up by that key's name.
                DataSet dsValueFlag = CacheManager.GetCacheData(CacheKey.ValueFlag);
                if (null != dsValueFlag && dsValueFlag.Tables.Count > 0)
                {
                    // Copy() gives the checked list its own table, so binding it does not tie the
                    // control to the cached DataSet.
                    chklValueFlag.DataSource = dsValueFlag.Tables[CacheKey.ValueFlag.ToString()].Copy();
                    // Pre-ticks the entry whose ValidFlagID is 1; btnClear_Click restores the same
                    // default, so a search with untouched conditions sends this one flag value.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }
            }
            catch (Exception ex)
            {
                // Errors while loading are reported through ExceptionManager rather than thrown,
                // so the form still opens with whatever was set before the failure.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 画面显示时折叠更多条件
        /// </summary>
        private void FrmIntermediateCustomers_Shown(object sender, EventArgs e)
        {
            //关闭展开画面
            this.gbxMoreCondition.CloseExpand();
        }

        /// <summary>
        /// 报告日期检索条件checkBox选中时,设定查询条件中的日期选择窗体可选
        /// </summary>
        private void chkReportDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers are only editable while the date condition is on;
            // GetSelectCondition ignores their values when the box is unchecked.
            this.dtpReportDateFrom.Enabled = chkReportDate.Checked;
            this.dtpReportDateTo.Enabled = chkReportDate.Checked;
        }

        /// <summary>
        /// dataGridView的选择状态变化的事件
        /// </summary>
        private void dgvIntermediateCustomers_SelectionChanged(object sender, EventArgs e)
        {
            // CurrentCell is null when the grid is empty or its DataSource has been cleared, and
            // editing then has no row to open.
            if (dgvIntermediateCustomers.CurrentCell == null)
            {
                this.tsbtnEdit.Enabled = false;
            }
            else
            {
                this.tsbtnEdit.Enabled = true;
            }
        }

        /// <summary>
        /// 联系电话输入触发的事件
        /// </summary>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the typed character. Backspace (char 8), digits, '+', '|' and
            // '-' are let through, so "+86-10|12345" can be typed but a letter cannot; the check
            // applies to keystrokes only.
            if ((e.KeyChar != (char)8) && (e.KeyChar != '+') && (e.KeyChar != '|') && (e.KeyChar != '-') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 数据显示列表快捷复制
        /// </summary>
        private void dgvIntermediateCustomers_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's ClipboardCopyMode is Disable, so Ctrl+C is handled here instead. It
                // copies only the current cell's displayed text, and an empty cell copies nothing.
                // CurrentCell is indexed without its own null check because a non-null CurrentRow
                // comes with a current cell.
                if ((e.KeyData == (Keys.Control | Keys.C))
                    && dgvIntermediateCustomers.CurrentRow != null
                    && !String.IsNullOrEmpty(Convert.ToString(dgvIntermediateCustomers.CurrentRow.Cells[dgvIntermediateCustomers.CurrentCell.ColumnIndex].EditedFormattedValue))
                    )
                {
                    try
                    {
                        // Clipboard.SetText can throw when the clipboard cannot be opened; the
                        // empty catch below lets the copy fail without a message.
                        Clipboard.SetText(Convert.ToString(dgvIntermediateCustomers.CurrentRow.Cells[dgvIntermediateCustomers.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }

                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 传真号码输入触发的事件
        /// </summary>
        private void txtFax_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as the telephone box except that '+' is rejected: backspace, digits, '|'
            // and '-'.
            if ((e.KeyChar != (char)8) && (e.KeyChar != '|') && (e.KeyChar != '-') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 手机号输入触发的事件
        /// </summary>
        private void txtMobileNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != (char)8) && (e.KeyChar != '+') && (e.KeyChar != '|') && (e.KeyChar != '-') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 邮编输入触发的事件
        /// </summary>
        private void txtZipCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace, which together with MaxLength 6 keeps the postcode box to
            // at most six digits.
            if ((e.KeyChar != (char)8) && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 税务号输入触发的事件
        /// </summary>
        private void txtTaxNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != (char)8) && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 银行账户输入触发的事件
        /// </summary>
        private void txtBankAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, backspace and a space are allowed, so grouped account numbers such as "6222
            // 0200" can be typed.
            if ((e.KeyChar != (char)8) && (e.KeyChar != ' ') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 信誉额度输入触发的事件
        /// </summary>
        private void txtCreditLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by both credit-line boxes. With digits only, MaxLength 9 and shortcuts
            // disabled in the designer, the largest value is 999999999, which fits in an Int32, so
            // the Convert.ToInt32 comparison in btnSearch_Click receives a digit string.
            if ((e.KeyChar != (char)8) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 进入到datagridView的单元格触发事件
        /// </summary>
        private void dgvIntermediateCustomers_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (null != dgvIntermediateCustomers.CurrentCell)
            {
                // Remembered on every cell change so that a later search or edit can reselect the
                // row at this index.
                _selectedRowIndex = dgvIntermediateCustomers.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 检索事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //为避免按钮被回车键触发，用按钮做为activeControl
                btnSearch.Focus();
                //清除列表信息
                this.dgvIntermediateCustomers.DataSource = null;
                // Refuses to search when no flag is ticked or when the checked date range is
                // reversed. For example, From on the 10th and To on the 1st of the same month
                // gives Compare > 0, so a warning is shown. Only the date parts are compared, so
                // equal days pass.
                if (0 >= ((object[])this.chklValueFlag.SelectedValues).Length || (chkReportDate.Checked && DateTime.Compare(this.dtpReportDateFrom.Value.Date, this.dtpReportDateTo.Value.Date) > 0))
                {
                    DataTable intermediateCustomer = (DataTable)dgvIntermediateCustomers.DataSource;
                    if (null != intermediateCustomer && intermediateCustomer.Rows.Count > 0)
                    {
                        intermediateCustomer.Rows.Clear();
                        dgvIntermediateCustomers.DataSource = intermediateCustomer;
                    }
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The credit range is checked only when both ends are filled. From 500 and To 100
                // fails because 500 > 100, while From 500 with an empty To is passed through as a
                // one-sided condition.
                if (!String.IsNullOrEmpty(txtCreditLineFrom.Text.Trim()) && !String.IsNullOrEmpty(txtCreditLineTo.Text.Trim()) && (Convert.ToInt32(txtCreditLineFrom.Text.Trim()) > Convert.ToInt32(txtCreditLineTo.Text.Trim())))
                {
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The condition object must be stored in the field before DoAsync, because
                // GetIntermediateCustomersDataByCondition takes no arguments and reads the field.
                _intermediateCustomersData = GetSelectCondition();
                //设置画面为不可用
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                // Buttons and other controls are disabled while the query runs and re-enabled
                // afterwards. If an exception is thrown, the catch block re-enables only the two
                // buttons.
                EnableControls(false);
                DataSet dsPrints = (DataSet)DoAsync(new AsyncMethod(GetIntermediateCustomersDataByCondition));
                //恢复可用状态     
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                //恢复控件状态
                SetControlsStatus();
                if (null != dsPrints && dsPrints.Tables.Count > 0 && dsPrints.Tables[0].Rows.Count > 0)
                {

                    // The index is copied before binding because assigning DataSource can move the
                    // current cell, which raises CellEnter and overwrites _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    dgvIntermediateCustomers.DataSource = dsPrints.Tables[0];
                    tsbtnEdit.Enabled = true;
                    // Keeps the same row position when the new result is long enough. Otherwise
                    // the last row is used: with row 7 selected before and 5 rows returned, 5 > 7
                    // is false, so row 4 is selected. The current cell is placed in the
                    // CustomerName column.
                    if (dgvIntermediateCustomers.Rows.Count > selectedRowIndex)
                    {
                        dgvIntermediateCustomers.Rows[selectedRowIndex].Selected = true;
                        dgvIntermediateCustomers.CurrentCell = dgvIntermediateCustomers.Rows[selectedRowIndex].Cells[dgvIntermediateCustomers.Columns["CustomerName"].Index];
                    }
                    else
                    {
                        dgvIntermediateCustomers.Rows[dgvIntermediateCustomers.Rows.Count - 1].Selected = true;
                        dgvIntermediateCustomers.CurrentCell = dgvIntermediateCustomers.Rows[dgvIntermediateCustomers.Rows.Count - 1].Cells[dgvIntermediateCustomers.Columns["CustomerName"].Index];
                    }
                }

                else
                {
                    // An empty result shows the same warning as the invalid-condition cases above.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮的事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets every condition to its load-time state, including the ticked flag value 1 and
            // today's date in the disabled pickers; the grid contents are left as they are.
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtContacts.Clear();
            txtTelephone.Clear();
            txtBankAccount.Clear();
            txtEmail.Clear();
            txtHttp.Clear();
            txtMobileNumber.Clear();
            txtLegalPerson.Clear();
            txtReporter.Clear();
            txtTaxNumber.Clear();
            txtOpeningBank.Clear();
            txtFax.Clear();
            txtAddress.Clear();
            this.chkReportDate.Checked = false;
            this.dtpReportDateFrom.Enabled = false;
            this.dtpReportDateFrom.Value = DateTime.Now;
            this.dtpReportDateTo.Enabled = false;
            this.dtpReportDateTo.Value = DateTime.Now;
            this.txtCreditLineFrom.Clear();
            this.txtCreditLineTo.Clear();
            this.chklValueFlag.SelectedValues = new object[] { 1 };
            this.txtZipCode.Clear();
            this.txtRemarks.Clear();
        }

        /// <summary>
        /// 添加按钮事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is opened in Add mode with ID 0; on OK it exposes the IDs of the
                // records it created.
                FrmAddEditIntermediateCustomers frmAddIntermediateCustomers = new FrmAddEditIntermediateCustomers(Constant.EditStatus.Add, 0);
                DialogResult dialogResult = frmAddIntermediateCustomers.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    //客户管理列表刷新
                    List<int> intermediateCustomersIDList = frmAddIntermediateCustomers.IntermediateCustomersIDList;
                    int[] customerIDs = new int[intermediateCustomersIDList.Count];
                    for (int i = 0; i < intermediateCustomersIDList.Count; i++)
                    {
                        customerIDs[i] = intermediateCustomersIDList[i];
                    }
                    // IDList is added to the conditions from the last search, or to the initial
                    // empty object if no search has run yet. The grid is then reloaded through the
                    // same query method. btnSearch_Click replaces the whole object, so the list
                    // does not carry into the next search.
                    _intermediateCustomersData.IDList = customerIDs;
                    this.dgvIntermediateCustomers.DataSource = null;
                    //设置画面为不可用
                    EnableControls(false);
                    // The result is kept in DataSource, and only its first table is bound to the
                    // grid; unlike a search, no previous row is reselected here.
                    DataSource = (DataSet)DoAsync(new AsyncMethod(GetIntermediateCustomersDataByCondition));
                    //恢复可用状态 
                    EnableControls(true);
                    //恢复部分控件可用状态
                    SetControlsStatus();
                    if (null != DataSource && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        dgvIntermediateCustomers.DataSource = DataSource.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }

                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataGridViewRow = dgvIntermediateCustomers.CurrentRow;
                if (null != dataGridViewRow)
                {
                    // The record ID comes from the hidden CustomerID column of the current row.
                    FrmAddEditIntermediateCustomers frmEditIntermediateCustomerses = new FrmAddEditIntermediateCustomers(Constant.EditStatus.Edit, Convert.ToInt32(dataGridViewRow.Cells["CustomerID"].Value));
                    DialogResult dialogResult = frmEditIntermediateCustomerses.ShowDialog();
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        //客户管理列表刷新
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvIntermediateCustomers.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmIntermediateCustomers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so Instance() creates a new form after this one is
            // closed.
            _instance = null;
        }

        /// <summary>
        /// 打开编辑画面
        /// </summary>
        private void dgvIntermediateCustomers_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A row or column index of -1 means a header was clicked. Requiring the edit button to
            // be both enabled and visible means the permission check in SetButtonVisible also
            // governs double-click editing.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 得到检索条件
        /// </summary>
        /// <returns>检索条件</returns>
        private IntermediateCustomers GetSelectCondition()
        {
            try
            {
                IntermediateCustomers intermediateCustomersData = new IntermediateCustomers
                    {
                        CustomerCode = txtCustomerCode.Text.Trim(),
                        CustomerName = txtCustomerName.Text.Trim(),
                        StaffName = txtReporter.Text.Trim()
                    };

                if (chkReportDate.Checked)
                {
                    // Dates are passed as short date strings in the current culture's format. When
                    // the date box is unchecked, empty strings are sent instead.
                    intermediateCustomersData.ReportDateFrom = dtpReportDateFrom.Value.ToShortDateString();
                    intermediateCustomersData.ReportDateTo = dtpReportDateTo.Value.ToShortDateString();
                }

                else
                {
                    intermediateCustomersData.ReportDateFrom = string.Empty;
                    intermediateCustomersData.ReportDateTo = string.Empty;
                }
                intermediateCustomersData.Http = txtHttp.Text.Trim();
                intermediateCustomersData.Contacts = txtContacts.Text.Trim();
                intermediateCustomersData.Telephone = txtTelephone.Text.Trim();
                intermediateCustomersData.TaxNumber = txtTaxNumber.Text.Trim();
                intermediateCustomersData.Fax = txtFax.Text.Trim();
                intermediateCustomersData.MobileNumber = txtMobileNumber.Text.Trim();
                intermediateCustomersData.BankAccount = txtBankAccount.Text.Trim();
                intermediateCustomersData.OpeningBank = txtOpeningBank.Text.Trim();
                // The credit bounds are assigned only when filled, so an empty box leaves that
                // property at the new object's default instead of setting an empty string.
                if (!String.IsNullOrEmpty(txtCreditLineFrom.Text.Trim()))
                {
                    intermediateCustomersData.CreditLineFrom = txtCreditLineFrom.Text.Trim();
                }
                if (!String.IsNullOrEmpty(txtCreditLineTo.Text.Trim()))
                {
                    intermediateCustomersData.CreditLineTo = txtCreditLineTo.Text.Trim();
                }
                intermediateCustomersData.Address = txtAddress.Text.Trim();
                intermediateCustomersData.ZipCode = txtZipCode.Text.Trim();
                intermediateCustomersData.Email = txtEmail.Text.Trim();
                intermediateCustomersData.Remarks = txtRemarks.Text.Trim();
                intermediateCustomersData.LegalPerson = txtLegalPerson.Text.Trim();
                // Passes the checked list's selected ValidFlagID values directly; btnSearch_Click
                // has already ensured there is at least one.
                intermediateCustomersData.ValueFlagList = chklValueFlag.SelectedValues;
                return intermediateCustomersData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按条件检索中间客户情报入口函数
        /// </summary>
        /// <returns>中间客户情报列表</returns>
        private DataSet GetIntermediateCustomersDataByCondition()
        {
            try
            {
                // Uses the _intermediateCustomersData field rather than a parameter so that it
                // matches the argument-less AsyncMethod signature expected by DoAsync.
                return SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(_intermediateCustomersData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条件检索员工情报的入口函数
        /// </summary>
        /// <returns>员工列表</returns>
        private DataSet GetStaffByCondition()
        {
            try
            {
                // Queries staff with an empty Staff condition and no paging entries.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定各控件不同状态下的配置
        /// </summary>
        private void SetControlsStatus()
        {
            // Keeps the pickers consistent with the checkbox after EnableControls(true), and
            // resets unchecked pickers to today so that ignored dates do not linger.
            dtpReportDateFrom.Enabled = chkReportDate.Checked;
            dtpReportDateTo.Enabled = chkReportDate.Checked;
            if (!this.chkReportDate.Checked)
            {
                this.dtpReportDateFrom.Value = DateTime.Now;
                this.dtpReportDateTo.Value = DateTime.Now;
            }
            // The grid is kept read-only after re-enabling; records are changed only through the
            // add/edit dialog.
            dgvIntermediateCustomers.ReadOnly = true;
        }

        /// <summary>
        ///设置按钮的显示/隐藏
        /// </summary>
        private void SetButtonVisible()
        {
            //添加按钮
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01040501");
            //编辑按钮
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01040502");
        }
    }
}
