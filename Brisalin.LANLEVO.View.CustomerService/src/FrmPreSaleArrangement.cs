/*
 * Runs a docked query screen for pre-sale arrangement sheets. Search criteria are packed into a
 * PreSaleArrangement object and sent through CustomerServiceLogic, and the returned table fills
 * the main grid. Selecting a main row loads its registration sheets, fees and service staff into
 * the lower grids. Opening the detail tab loads the lines of the chosen registration sheet and
 * works out box, piece and area values for each line. The toolbar creates, edits, reverses and
 * prints sheets, then reruns the search. The shared _preSaleArrangement must be set before each
 * DoAsync call, and the form's Tag acts as a flag that lets selection changes load data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService.Properties;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmPreSaleArrangement : DockPanelBase
    {
        #region 变量定义

        /// <summary>
        /// The one shared form. Instance creates it on first request, and
        /// FrmPreSaleArrangement_FormClosed clears it, so a closed form is not handed out again.
        /// </summary>
        private static FrmPreSaleArrangement _instance; //售前登记查询实例
        /// <summary>
        /// The parameter object read by the loader methods passed to DoAsync. Each caller replaces
        /// it with a new instance just before calling, so the backend receives whatever was
        /// assigned last.
        /// </summary>
        private PreSaleArrangement _preSaleArrangement; //售前登记查询查询条件
        /// <summary>
        /// Main-grid row position kept across reloads. CellEnter writes it, SelectionChanged reads
        /// the row at this index instead of CurrentRow, and btnSearch_Click uses it to reselect the
        /// same position after a refresh.
        /// </summary>
        private int _selectedRowIndex; //选中的行

        /// <summary>
        /// Set from the current row just before the reverse call, because PreSaleArrangementReverse
        /// takes no arguments and reads the ID from here.
        /// </summary>
        private int _arrangementID;//售前登记安排单ID

        /// <summary>
        /// Filled in Load with a copy of the cached system settings. It supplies the decimal places
        /// for money and weight columns and the print limit checked in SetButtunEnabled. It stays
        /// an empty table if the cache returns no tables.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPreSaleArrangement()
        {
            // Designer setup runs first because the lines below write to controls that it creates.
            InitializeComponent();          
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            Text = FormTitles.TITLE_LANLEVO_PRESALEARRANGEMENT;
         }

        /// <summary>
        /// 返回当前类的一个实例
        /// </summary>
        /// <returns>售前登记实例</returns>
        public static FrmPreSaleArrangement Instance()
        {
            // The null check is the only guard: the form is built on first use and again after
            // FormClosed resets the field. No locking surrounds it.
            if (_instance == null)
            {
                _instance = new FrmPreSaleArrangement();
            }
            return _instance;
        }

        #region 事件

        /// <summary>
        /// 摘要:
        /// 加载事件
        /// </summary>
        private void FrmPreSaleArrangement_Load(object sender, EventArgs e)
        {
            // Any exception stops the remaining setup steps and goes to ExceptionManager. A
            // failure in SetPrintBarcodeLayout therefore also skips the toolbar texts, the status
            // list and the column formats that follow it.
            try
            {
                //售前安排表表格集合
                List<DataGridView> dgvList = new List<DataGridView>();
                // The grid list, the column-key list and the default hidden list are matched by
                // position. Each grid needs one entry at the same index in all three lists, here
                // an empty default hidden list for every grid.
                dgvList.Add(dgvPreSaleArrangement);
                dgvList.Add(dgvFee);
                dgvList.Add(dgvPreSale);
                dgvList.Add(dgvPreSaleDetail);

                //所有列列头集合
                List<string> allColumnList = new List<string>();
                //初始化隐藏列列头集合
                List<string> hiddenColumnList = new List<string>();
                // Keys are enum names turned into strings. The F12 handlers below open the column
                // dialog with these same keys, so a grid's saved column choice is stored and found
                // under one name.
                allColumnList.Add((Constant.HiddenColumns.PreSaleArrageMent_Columns).ToString());
                allColumnList.Add((Constant.HiddenColumns.AmountFee_Columns).ToString());
                allColumnList.Add((Constant.HiddenColumns.PreSaleData_Columns).ToString());
                allColumnList.Add((Constant.HiddenColumns.PreSaleDetail_Columns).ToString());
                //默认隐藏列集合
                hiddenColumnList.Add("");
                hiddenColumnList.Add("");
                hiddenColumnList.Add("");
                hiddenColumnList.Add("");
                //加载各表格的隐藏列设置
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, allColumnList, hiddenColumnList);

                // With automatic generation off, binding a table shows only the designer-defined
                // columns, matched by DataPropertyName. Result columns without a matching grid
                // column are not displayed. The staff grid is set here too even though it is not
                // in the hidden-column lists.
                dgvFee.AutoGenerateColumns = false;
                dgvPreSale.AutoGenerateColumns = false;
                dgvServiceStaff.AutoGenerateColumns = false;
                dgvPreSaleDetail.AutoGenerateColumns = false;
                dgvPreSaleArrangement.AutoGenerateColumns = false;

                //设置加载票据样式
                SetPrintBarcodeLayout();

                // Toolbar captions come from shared constants, replacing the designer texts.
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
                tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;

                // Both tables come from one cache request. The check only guards against a null
                // set or zero tables, so each named table is expected to be present.
                CacheKey[] keys = { CacheKey.InvoiceStatus, CacheKey.SystemSettingValue };
                DataSet ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Copy gives the form its own table, so later reads do not depend on the
                    // cached instance.
                    systemSettingTable = ds.Tables[CacheKey.SystemSettingValue.ToString()].Copy();
                    // Builds a RowFilter expression of three equality tests joined by "or". The
                    // status list then offers only the SaveAccount, Reviewed and Reversed states.
                    string status = String.Format("{0}{1} or {2}{3} or {4}{5}", "InvoiceStatusID = ", (byte)Constant.InvoiceStatus.SaveAccount, "InvoiceStatusID = ", (byte)Constant.InvoiceStatus.Reviewed,
                                                  "InvoiceStatusID = ", (byte)Constant.InvoiceStatus.Reversed);
                    DataTable _dt = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Filtering the DefaultView and then calling ToTable creates a new table
                    // holding only the matching rows, and that table becomes the checklist source.
                    _dt.DefaultView.RowFilter = status;
                    chklStatus.DataSource = _dt.DefaultView.ToTable();

                    // SaveAccount and Reviewed are checked by default and Reversed is not.
                    // btnClear_Click restores this same default.
                    chklStatus.SelectedValues = new object[]
                                                    {
                                                        (byte) Constant.InvoiceStatus.SaveAccount,
                                                        (byte) Constant.InvoiceStatus.Reviewed
                                                    };
                }

                //金额列的小数位格式
                string moneyPatten = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MainCashCode);
                // The setting value is appended to "F" to make a fixed-point format. For example,
                // a setting of 2 gives "F2", so 12.5 shows as 12.50 in every money column of the
                // main, registration and fee grids.
                dgvPreSaleArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = moneyPatten;
                dgvPreSaleArrangement.Columns["PaySum"].DefaultCellStyle.Format = moneyPatten;
                dgvPreSale.Columns["Receivables"].DefaultCellStyle.Format = moneyPatten;
                dgvPreSale.Columns["ReceiptAmount"].DefaultCellStyle.Format = moneyPatten;
                dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = moneyPatten;

                //重量列的小数位格式
                string weightDecimalplacesFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalplaces);
                // Weight uses its own setting the same way. A value of 3 gives "F3", so 1.2 shows
                // as 1.200.
                dgvPreSaleDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalplacesFormat;

                //btn权限控制
                SetButtonVisible();

                // The account "to" date starts at tomorrow, which matches the value
                // SetControlStatus restores when the account checkbox is cleared.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 入账日期复选框选中事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void chkPreSaleDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the box is checked. GetSearchCondition also reads
            // the dates only in that case, and btnSearch_Click checks the range order only then.
            dtpPreSaleDateFrom.Enabled = chkPreSaleDate.Checked;
            dtpPreSaleDateTo.Enabled = chkPreSaleDate.Checked;
        }

        /// <summary>
        /// 账务时间复选框选中事件
        /// </summary>        
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 费用金额输入事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace, the dot and the digits get through; every other key is marked
            // handled and is dropped. A minus sign therefore cannot be typed, and the designer
            // turns shortcuts off on both fee boxes, so the text cannot be pasted in with Ctrl+V
            // either.
            if ((e.KeyChar == '\b') || (e.KeyChar == '.') || (char.IsDigit(e.KeyChar)))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 加载portarrangment按键事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void dgvPreSaleArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text. Because it reads
                // EditedFormattedValue, a money cell gives the formatted 12.50 rather than the raw
                // value. Empty cells are skipped. The designer sets the grid's own
                // ClipboardCopyMode to Disable, so this handler supplies keyboard copying.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvPreSaleArrangement.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard errors are swallowed, so a failed copy does nothing instead of
                    // reaching the outer handler and its error dialog.
                    try
                    {
                        //ctrl+c快捷键
                        Clipboard.SetText(string.Concat(dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //F12设置显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    //绑定售前安排实例表格列表
                    S_CMN_031 frmSetHideColumns = new S_CMN_031((Constant.HiddenColumns.PreSaleArrageMent_Columns).ToString());
                    // The dialog is opened with this grid's column key. Only OK applies the
                    // returned hidden and full column lists; any other result leaves the columns
                    // as they are.
                    DialogResult result = frmSetHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前需要隐藏的列
                        String CurrentHideColumn = frmSetHideColumns.CurrentHideColumn;
                        //所有的列头
                        String allColumn = frmSetHideColumns.AllColumn;
                        //根据配置生成售前安排实例表格列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPreSaleArrangement, allColumn, CurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 加载计费摘要按键事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C and F12 behaviour as the main grid, using the fee grid's column key.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvFee.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        //ctrl+c快捷键
                        Clipboard.SetText(string.Concat(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                } 

                //F12设置显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    //绑定售前安排费用表列表
                    S_CMN_031 frmSetHideColumns = new S_CMN_031((Constant.HiddenColumns.AmountFee_Columns).ToString());
                    DialogResult result = frmSetHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前需要隐藏的列
                        String CurrentHideColumn = frmSetHideColumns.CurrentHideColumn;
                        //所有的列头
                        String allColumn = frmSetHideColumns.AllColumn;
                        //根据配置生成售前安排费用表列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFee, allColumn, CurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 加载服务人员按键事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void dgvServiceStaff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only copying is handled here. The staff grid has no entry in the hidden-column
                // lists built in Load, so it has no F12 column setup.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvServiceStaff.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        //ctrl+c快捷键
                        Clipboard.SetText(string.Concat(dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue));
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
        /// 售前登记表格按键事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void dgvPreSale_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C as in the main grid; F12 below uses the registration grid's key.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvPreSale.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvPreSale.CurrentRow.Cells[dgvPreSale.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        //ctrl+c快捷键
                        Clipboard.SetText(string.Concat(dgvPreSale.CurrentRow.Cells[dgvPreSale.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //F12设置显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    //绑定售前登记表列表
                    S_CMN_031 frmSetHideColumns = new S_CMN_031((Constant.HiddenColumns.PreSaleData_Columns).ToString());
                    DialogResult result = frmSetHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前需要隐藏的列
                        String CurrentHideColumn = frmSetHideColumns.CurrentHideColumn;
                        //所有的列头
                        String allColumn = frmSetHideColumns.AllColumn;
                        //根据配置生成售前登记表列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPreSale, allColumn, CurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 售前登记单详情表格按键事件
        /// </summary>
        ///<param name="sender">事件发送者</param>
        ///<param name="e">参数</param>
        private void dgvPreSaleDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C as in the main grid; F12 below uses the detail grid's key.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvPreSaleDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Concat(dgvPreSaleDetail.CurrentRow.Cells[dgvPreSaleDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        //ctrl+c快捷键
                        Clipboard.SetText(string.Concat(dgvPreSaleDetail.CurrentRow.Cells[dgvPreSaleDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //F12设置显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    //绑定售前登记明细表列表
                    S_CMN_031 frmSetHideColumns = new S_CMN_031((Constant.HiddenColumns.PreSaleDetail_Columns).ToString());
                    DialogResult result = frmSetHideColumns.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //当前需要隐藏的列
                        String CurrentHideColumn = frmSetHideColumns.CurrentHideColumn;
                        //所有的列头
                        String allColumn = frmSetHideColumns.AllColumn;
                        //根据配置生成售前登记明细表列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPreSaleDetail, allColumn, CurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 新增摘要:
        /// 新增售前安排按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The registration grids are cleared first. After a successful add, the main grid
                // is rebound to the newly created sheets, so stale child rows from an earlier
                // selection must not remain.
                dgvPreSale.DataSource = null;
                dgvPreSaleDetail.DataSource = null;
                FrmAddEditPreSaleArrangement fromAdd = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Add);
                DialogResult result = fromAdd.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The dialog reports the IDs of the sheets it created. They are copied element
                    // by element into an int array, which is what ArrangementIdList is assigned.
                    List<int> idList = fromAdd.ArrangementIDList;
                    int[] list = new int[idList.Count];
                    for (int i = 0; i < idList.Count; i++)
                    {
                        list[i] = idList[i];
                    }
                    // A new query object carrying only the ID list. No other search field from the
                    // condition box is set on it.
                    _preSaleArrangement = new PreSaleArrangement();
                    _preSaleArrangement.ArrangementIdList = list;//id集合
                    EnableControls(false);
                    // The loader reads _preSaleArrangement, so it must be assigned before this
                    // call. Controls are disabled while the call runs.
                    DataSet ds = (DataSet)DoAsync(GetPreSaleArrangement);
                    EnableControls(true);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Tag becomes true only when rows are bound. This opens the gate that
                        // SelectionChanged checks before loading child grids.
                        Tag = true;
                        dgvPreSaleArrangement.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑摘要:
        /// 编辑售前安排按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a current row, and the dialog receives that whole grid row. On OK
                // the search reruns with the current conditions, which reselects the same row
                // index if it still exists.
                if (dgvPreSaleArrangement.CurrentRow != null)
                {
                    DataGridViewRow drv = dgvPreSaleArrangement.CurrentRow;
                    FrmAddEditPreSaleArrangement fromEdit = new FrmAddEditPreSaleArrangement(Constant.EditStatus.Edit);
                    fromEdit.ArrangementRow = drv;
                    DialogResult result = fromEdit.ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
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
        /// 摘要：
        /// 反冲
        /// </summary>
        /// <param name="sender">入参</param>
        /// <param name="e">入参</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow drv = dgvPreSaleArrangement.CurrentRow;
                if (drv != null)
                {
                    // A confirmation comes first; cancelling leaves the grid and buttons
                    // untouched.
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        // Stored in the field before DoAsync because PreSaleArrangementReverse
                        // reads it from there.
                        _arrangementID = Convert.ToInt32(drv.Cells["ArrangementID"].Value);

                        EnableControls(false);
                        int reverseResult = (int) DoAsync(PreSaleArrangementReverse);

                        // The special return code is tested before the general failure test, so it
                        // gets its own warning instead of the generic failure message. Controls
                        // are re-enabled on each path.
                        if (reverseResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            EnableControls(true);
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                            return;
                        }

                        EnableControls(true);
                        // Zero or a negative result counts as failure. A positive result counts as
                        // success, after which the search reruns so the grid and button states
                        // reflect the new status.
                        if (reverseResult <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "售前安排单","冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "售前安排单","冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here too, so an exception from the backend does not
                // leave the form disabled.
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 摘要:
        /// 查询售前安排按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag is cleared before the grids are emptied and rebound. Any SelectionChanged
                // fired meanwhile then skips loading, and Tag is set true again only once new rows
                // are bound.
                Tag = false;
                SetDataGridViewClear();
                dgvPreSaleArrangement.DataSource = null;
                tsbtnEdit.Enabled = false;
                tsbtnReversed.Enabled = false;

                // Validation rules: at least one status must be checked, and each enabled date
                // range must not run backwards, compared by date part only. Example: account dates
                // from the 10th to the 9th fail with the checkbox on, and the same dates pass with
                // it off.
                if ((chklStatus.SelectedValues).Length <= 0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)
                      || (chkPreSaleDate.Checked && Convert.ToDateTime(dtpPreSaleDateFrom.Value.Date) > Convert.ToDateTime(dtpPreSaleDateTo.Value.Date))))
                {
                    // Button states are computed from the now-empty grid, which turns edit,
                    // reverse, print and reprint off before the warning.
                    SetButtunEnabled();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    chklStatus.Focus();
                    return;
                }
                // The criteria object must be built before DoAsync, since GetPreSaleArrangement
                // sends the current _preSaleArrangement.
                GetSearchCondition();
                // Both condition buttons stay disabled while the query runs and are enabled again
                // right after it.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetPreSaleArrangement);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // Resets the pickers of any unchecked date range to their defaults after each
                // search.
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //附言备注
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // When a source number is present, it is prefixed to the remarks in the
                        // bound table. For example, source "A1" with remarks "note" becomes
                        // "A1,note" in the remarks column.
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    // The index is captured before binding. Binding can change the current cell,
                    // and CellEnter then writes _selectedRowIndex.
                    int index = _selectedRowIndex;
                    dgvPreSaleArrangement.DataSource = ds.Tables[0];
                    // Tag is set true before the selection below, so selecting the row loads its
                    // child grids.
                    Tag = true;
                    // Restores the earlier position if that row still exists, otherwise falls back
                    // to the last row. Example: a saved index of 5 with 3 rows returned selects
                    // row 2 and stores 2.
                    if (dgvPreSaleArrangement.Rows.Count > index)
                    {
                        _selectedRowIndex = index;
                        dgvPreSaleArrangement.Rows[index].Selected = true;
                        dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[index].Cells["ArrangementNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvPreSaleArrangement.Rows.Count - 1;
                        dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Selected = true;
                        dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                    }
                }
                else
                {
                    // An empty result shows the same warning as failed validation.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Runs after binding so the button states follow the status and print count of the
                // reselected row.
                SetButtunEnabled();
            }
            catch (Exception ex)
            {
                // On error the controls and condition buttons are restored so the user can search
                // again.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 摘要:
        /// 进入售前安排现金格focus事件
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">参数</param>
        private void dgvPreSaleArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps _selectedRowIndex in step with the current cell; SelectionChanged reads the
            // row at this index.
            if (dgvPreSaleArrangement.CurrentCell != null) _selectedRowIndex = dgvPreSaleArrangement.CurrentCell.RowIndex;
        }

        /// <summary>
        /// 摘要：
        /// 鼠标右击保持状态
        /// </summary> 
        private void dgvPreSaleArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data cell moves the selection there. Header hits carry index -1
            // and are ignored. The grid's copy menu then applies to the clicked row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is false while the old row is deselected, so that selection change loads
                // nothing. Tag is true again before the clicked row is selected, so that row's
                // data loads.
                Tag = false;
                dgvPreSaleArrangement.CurrentRow.Selected = false;
                Tag = true;
                dgvPreSaleArrangement.Rows[e.RowIndex].Selected = true;
                dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 摘要:
        /// 售前安排主列表选中行改变事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvPreSaleArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Loading happens only when the form's Tag and the grid's Tag are both true and a
                // cell is current. The grid's Tag is set true in the designer. Convert.ToBoolean
                // of a null Tag is false, so nothing loads before the first binding.
                if (Convert.ToBoolean(Tag) && dgvPreSaleArrangement.CurrentCell != null && Convert.ToBoolean(dgvPreSaleArrangement.Tag))
                {
                    // The row is taken from _selectedRowIndex, not CurrentRow. It relies on
                    // CellEnter, the search or the right-click handler having updated that field.
                    DataGridViewRow drv = dgvPreSaleArrangement.Rows[_selectedRowIndex];
                    _preSaleArrangement = new PreSaleArrangement();
                    _preSaleArrangement.PreSale = new PreSale();
                    // ReceiptStatus is set to -1 before the registration query. The arrangement ID
                    // goes both on the nested PreSale, which GetPreSaleData sends, and on the
                    // outer object, which GetServiceStaffAndFee sends. The contact filters from
                    // the condition box are passed along as well.
                    _preSaleArrangement.PreSale.ReceiptStatus= -1;
                    _preSaleArrangement.PreSale.ArrangementID = Convert.ToInt32(dgvPreSaleArrangement.Rows[_selectedRowIndex].Cells["ArrangementID"].Value);
                    _preSaleArrangement.ArrangementID = _preSaleArrangement.PreSale.ArrangementID;
                    _preSaleArrangement.Contacts = txtContacts.Text.Trim();
                    _preSaleArrangement.OtherContact = txtOtherContact.Text.Trim();

                    // An ID of zero or less skips loading and leaves the lower grids as they were.
                    if (_preSaleArrangement.PreSale.ArrangementID > 0)
                    {
                        SetDataGridViewClear();

                        // Two calls in sequence read the same _preSaleArrangement, so it must not
                        // be replaced between them.
                        DataSet dsPreSale = (DataSet)DoAsync(GetPreSaleData);

                        DataSet dsStaffAndFee = (DataSet)DoAsync(GetServiceStaffAndFee);

                        SetControlStatus();
                        // Switches back to the registration tab, because the detail tab's lines
                        // belong to the previously chosen registration sheet.
                        tabPreSaleArrangement.SelectedIndex = 0;
                        if (dsPreSale != null && dsPreSale.Tables.Count > 0 && dsPreSale.Tables[0].Rows.Count > 0)
                        {
                            dgvPreSale.DataSource = dsPreSale.Tables[0];
                            // The first registration row is highlighted after binding.
                            dgvPreSale.Rows[0].Selected = true;
                        }
                        // The staff-and-fee set must contain at least two tables: table 0 fills
                        // the fee grid and table 1 the staff grid. Both are bound when either one
                        // has rows.
                        if (dsStaffAndFee != null && dsStaffAndFee.Tables.Count > 1 && (dsStaffAndFee.Tables[0].Rows.Count > 0 || dsStaffAndFee.Tables[1].Rows.Count > 0))
                        {
                            dgvFee.DataSource = dsStaffAndFee.Tables[0];
                            dgvServiceStaff.DataSource = dsStaffAndFee.Tables[1];
                        }
                    }
                }
                else if (dgvPreSaleArrangement.CurrentCell == null)
                {
                    // With no current cell, for example after the grid is emptied, every child
                    // grid is cleared and the row actions are disabled.
                    dgvPreSaleDetail.DataSource = null;
                    dgvServiceStaff.DataSource = null;
                    dgvPreSale.DataSource = null;
                    dgvFee.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    tsbtnReversed.Enabled = false;
                }

                // Runs on every selection change, so the toolbar follows the current row's status
                // and print count.
                SetButtunEnabled();
            }
            catch (Exception ex)
            {
                // The condition buttons are re-enabled on error in case a search left them off.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Handles the CellPainting event of the dgvPreSaleArrangement control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellPaintingEventArgs"/> instance containing the event data.</param>
        private void dgvPreSaleArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and are not colored.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row that has a ReversedArrangementID gets one text color. A row without it
                // whose status is Reversed gets the other. The two tests exclude each other, so a
                // row takes at most one color, and a row matching neither keeps its current style.
                if (!string.IsNullOrEmpty(string.Concat(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    dgvPreSaleArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                if (string.IsNullOrEmpty(string.Concat(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)) &&
                    Convert.ToByte(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvPreSaleArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Handles the CellContentDoubleClick event of the dgvPreSale control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvPreSale_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Errors while switching tabs, including those from the detail load it triggers, go to
            // ExceptionManager.
            try
            {
                // Double-clicking a cell switches to the detail tab. That fires
                // tabPreSaleArrangement_Selected, which loads the lines of the current
                // registration row.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    tabPreSaleArrangement.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Handles the Selected event of the tabPreSaleArrangement control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.TabControlEventArgs"/> instance containing the event data.</param>
        private void tabPreSaleArrangement_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Only the detail tab, index 1, triggers a load, and every visit reloads from the
                // backend.
                if (tabPreSaleArrangement.SelectedIndex == 1)
                {
                    DataGridViewRow drv = dgvPreSale.CurrentRow;
                    if (drv != null)
                    {
                        _preSaleArrangement = new PreSaleArrangement();
                        _preSaleArrangement.PreSale = new PreSale();
                        // A new query object carries only the PreSaleID of the current
                        // registration row. An ID of zero or less skips the load.
                        _preSaleArrangement.PreSale.PreSaleID = Convert.ToInt32(drv.Cells["PreSaleID"].Value);

                        if (_preSaleArrangement.PreSale.PreSaleID > 0)
                        {
                            dgvPreSaleDetail.DataSource = null;
                            EnableControls(false);
                            DataSet ds = (DataSet) DoAsync(GetPreSaleDetailData);
                            EnableControls(true);
                            SetControlStatus();
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                dgvPreSaleDetail.DataSource = ds.Tables[0];
                                foreach (DataGridViewRow rowItem in dgvPreSaleDetail.Rows)
                                {
                                    // Each line's own Decimalplaces cell sets its quantity format;
                                    // for example, 2 gives "F2". Formatting rewrites OrderQuantity
                                    // before SetBoxAndPiece reads it, so the box and piece split
                                    // uses the rounded quantity.
                                    string decimalPlaces = "F" +rowItem.Cells["Decimalplaces"].EditedFormattedValue;
                                    FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 摘要:
        /// 自适应宽度按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits every column of all five grids to the widest cell, scrolled-out rows included.
            // This is a one-time fit, not a lasting sizing mode.
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSale.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvServiceStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSaleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSaleArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }  

        /// <summary>
        /// 摘要:
        /// 清空条件按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Unchecking the two date boxes fires their CheckedChanged handlers, which disable
                // the pickers. SetControlStatus then resets the picker values.
                txtArrangementNo.Clear();
                txtReversedArrangementNo.Clear();
                txtRemarks.Clear();
                txtFeeAmountFrom.Clear();
                txtFeeAmountTo.Clear();
                chkAccountDate.Checked = false;
                chkPreSaleDate.Checked = false;
                txtAddress.Clear();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtOrderNo.Clear();
                txtServiceStaff.Clear();
                txtContacts.Clear();
                txtOtherContact.Clear();
                SetControlStatus();
                // Restores the same default status choice that Load sets.
                chklStatus.SelectedValues = new object[]
                                                    {
                                                        (byte) Constant.InvoiceStatus.SaveAccount,
                                                        (byte) Constant.InvoiceStatus.Reviewed
                                                    };
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 摘要:
        /// 关闭按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing leads to FormClosed below, which releases the shared instance.
            Close();
        }

        /// <summary>
        /// 摘要:
        /// 关闭售前安排实例
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void FrmPreSaleArrangement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cleared so Instance builds a new form next time instead of returning this closed
            // one.
            _instance = null;
        }

        /// <summary>
        /// 摘要:
        /// 售前安排主列表行双击事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">参数</param>
        private void dgvPreSaleArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double-click editing runs only when the edit button is enabled and visible, so
                // it follows the same status rule and user right as the toolbar.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Handles the CellToolTipTextNeeded event of the dgvPreSaleArrangement control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs"/> instance containing the event data.</param>
        private void dgvPreSaleArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Same two tests as CellPainting, so each colored row has a matching tooltip:
                // "被冲正单据" for a row with a ReversedArrangementID, and "冲正单据" for a Reversed-status
                // row without one.
                if (!string.IsNullOrEmpty(string.Concat(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(string.Concat(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)) &&
                    Convert.ToByte(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 查询条件赋值
        /// </summary>
        private void GetSearchCondition()
        {
            // Starts from a new object so no criterion from an earlier search or row selection
            // remains. The number and remark fields are set only when not blank, while order
            // number, customer name, address, staff and contacts are always set, possibly to empty
            // strings.
            _preSaleArrangement = new PreSaleArrangement();
            if (!string.IsNullOrEmpty(txtArrangementNo.Text.Trim()))
            {
                _preSaleArrangement.ArrangementNo = txtArrangementNo.Text.Trim();
            }

            if (!string.IsNullOrEmpty(txtReversedArrangementNo.Text.Trim()))
            {
                _preSaleArrangement.ReversedArrangementNO = txtReversedArrangementNo.Text.Trim();
            }

            if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
            {
                _preSaleArrangement.Remarks = txtRemarks.Text.Trim();
            }

            if (chkPreSaleDate.Checked)
            {
                // Dates are sent as short date strings in the current culture's pattern, and only
                // when their checkbox is on, together with the flag itself.
                _preSaleArrangement.ChkPreSaleDate = chkPreSaleDate.Checked;
                _preSaleArrangement.PreSaleDateFrom = dtpPreSaleDateFrom.Value.ToShortDateString();
                _preSaleArrangement.PreSaleDateTo = dtpPreSaleDateTo.Value.ToShortDateString();
            }

            if (chkAccountDate.Checked)
            {
                _preSaleArrangement.ChkAccountDate = chkAccountDate.Checked;
                _preSaleArrangement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _preSaleArrangement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            // btnSearch_Click has already rejected an empty status choice, so this branch is
            // always taken when called from there.
            if ((chklStatus.SelectedValues).Length > 0)
            {
                _preSaleArrangement.Status = chklStatus.SelectedValues;
            }

            if (!string.IsNullOrEmpty(txtFeeAmountFrom.Text.Trim()))
            {
                // Either fee bound may be left empty. A from value of "100" and a to value of
                // "250.5" become 100 and 250.5.
                _preSaleArrangement.FeeAmountFrom = Convert.ToDecimal(txtFeeAmountFrom.Text.Trim());
            }

            if (!string.IsNullOrEmpty(txtFeeAmountTo.Text.Trim()))
            {
                _preSaleArrangement.FeeAmountTo = Convert.ToDecimal(txtFeeAmountTo.Text.Trim());
            }

            _preSaleArrangement.OrderNo = txtOrderNo.Text.Trim();

            if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                _preSaleArrangement.CustomerCode = txtCustomerCode.Text.Trim();
            }
            _preSaleArrangement.CustomerName = txtCustomerName.Text.Trim();

            _preSaleArrangement.Address = txtAddress.Text.Trim();

            _preSaleArrangement.ServiceStaffName = txtServiceStaff.Text.Trim();

            _preSaleArrangement.Contacts = txtContacts.Text.Trim();

            _preSaleArrangement.OtherContact = txtOtherContact.Text.Trim();
        }

        /// <summary>
        /// 获取售前安排数据
        /// </summary>
        /// <returns>售前安排数据集</returns>
        private object GetPreSaleArrangement()
        {
            try
            {
                // Returns the backend result as object so it can be passed to DoAsync; the caller
                // casts it to DataSet.
                return CustomerServiceLogic.Instance.GetPreSaleArrangementData(_preSaleArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取售前登记数据
        /// </summary>
        /// <returns>售前登记数据集</returns>
        private object GetPreSaleData()
        {
            try
            {
                // Sends only the nested PreSale, whose ArrangementID and ReceiptStatus were set by
                // SelectionChanged.
                return CustomerServiceLogic.Instance.GetPreSaleData(_preSaleArrangement.PreSale);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取售前登记详情数据
        /// </summary>
        /// <returns>售前登记详情数据集</returns>
        private object GetPreSaleDetailData()
        {
            try
            {
                // Sends the nested PreSale, whose PreSaleID was set by the detail-tab handler.
                return CustomerServiceLogic.Instance.GetPreSaleDetail(_preSaleArrangement.PreSale);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客服人员和费用数据
        /// </summary>
        /// <returns>客服人员和费用数据集</returns>
        private object GetServiceStaffAndFee()
        {
            try
            {
                // Sends the outer object with ArrangementID and the contact fields set by
                // SelectionChanged.
                return CustomerServiceLogic.Instance.GetServiceStaffAndFee(_preSaleArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 摘要:
        /// 根据条件设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // All five grids are forced read-only after every load.
            dgvFee.ReadOnly = true;
            dgvPreSale.ReadOnly = true;
            dgvServiceStaff.ReadOnly = true;
            dgvPreSaleDetail.ReadOnly = true;
            dgvPreSaleArrangement.ReadOnly = true;

            // The pickers follow their checkbox. An unchecked range is reset to today, with the
            // account "to" date set to tomorrow, the same defaults Load sets.
            dtpPreSaleDateFrom.Enabled = chkPreSaleDate.Checked;
            dtpPreSaleDateTo.Enabled = chkPreSaleDate.Checked;
            if (!chkPreSaleDate.Checked)
            {
                dtpPreSaleDateFrom.Value = DateTime.Now;
                dtpPreSaleDateTo.Value = DateTime.Now;
            }

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            if (!chkAccountDate.Checked)
            {
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
        }
        /// <summary>
        /// 售前安排表格清除
        /// </summary>
        private void SetDataGridViewClear()
        {
            // Clears the four child grids only; the main grid is handled by the callers.
            dgvPreSale.DataSource = null;
            dgvPreSaleDetail.DataSource = null;
            dgvServiceStaff.DataSource = null;
            dgvFee.DataSource = null;
        }
        
        /// <summary>
        /// 按钮可用状态控制
        /// </summary>
        private void SetButtunEnabled()
        {
            // Edit and reverse are offered only for the SaveAccount status. Print and reprint
            // require an arrangement number. With no current row, all four buttons are off.
            DataGridViewRow drv = dgvPreSaleArrangement.CurrentRow;
            if (drv != null)
            {
                int status = Convert.ToInt32(drv.Cells["Status"].Value);
                if (status == (int) Constant.InvoiceStatus.SaveAccount)
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnReversed.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnReversed.Enabled = false;
                }
                // Print stays enabled while the row's print count is below the setting. With a
                // setting of 3, a row printed twice can print and a row printed 3 times cannot,
                // while reprint stays enabled.
                int printTimes =
                    Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PrintTimes));
                int drPrintTimes = Convert.ToInt32(string.Concat(drv.Cells["PrintTimes"].Value));
                if (!string.IsNullOrEmpty(string.Concat(drv.Cells["ArrangementNo"].Value)) )
                {
                    if (printTimes > drPrintTimes)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }
                    tsbtnReprintReceipt.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                }
            }
            else
            {
                tsbtnEdit.Enabled = false;
                tsbtnReversed.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                tsbtnPrint.Enabled = false;
            }
        }

        /// <summary>
        /// 摘要：
        /// 反冲售前安排单
        /// </summary>
        /// <returns>处理结果</returns>
        private object PreSaleArrangementReverse()
        {
            try
            {
                // Reads _arrangementID, which tsbtnReversed_Click sets just before the call.
                return CustomerServiceLogic.Instance.PreSaleArrangementReverse(_arrangementID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only if the current user holds the matching right code.
            // Visibility is separate from the enabled state set elsewhere, and the double-click
            // edit checks both.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07010201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07010202");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("07010203");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07010204");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07010205");
        }

        /// <summary>
        /// 摘要：
        /// 【设置加载票据样式】
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                //获取票据样式
                DataSet invoiceLayoutDs = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PreSaleArrangementBill.ToString());

                // Each layout row gives two menu items, one under print and one under reprint,
                // each carrying the layout ID in Tag. Both go to Submenu_Click, so print and
                // reprint share one handler.
                if (invoiceLayoutDs != null && invoiceLayoutDs.Tables.Count > 0 && invoiceLayoutDs.Tables[0].Rows.Count > 0)
                {
                    for (int layoutIndex = 0; layoutIndex < invoiceLayoutDs.Tables[0].Rows.Count; layoutIndex++)
                    {
                        ToolStripMenuItem printsubItem = new ToolStripMenuItem();
                        printsubItem.Text = invoiceLayoutDs.Tables[0].Rows[layoutIndex]["InvoiceLayoutName"].ToString();
                        printsubItem.Tag = invoiceLayoutDs.Tables[0].Rows[layoutIndex]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(printsubItem);
                        printsubItem.Click += Submenu_Click;

                        //设置补打票据
                        printsubItem = new ToolStripMenuItem();
                        printsubItem.Text = invoiceLayoutDs.Tables[0].Rows[layoutIndex]["InvoiceLayoutName"].ToString();
                        printsubItem.Tag = invoiceLayoutDs.Tables[0].Rows[layoutIndex]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(printsubItem);
                        printsubItem.Click += Submenu_Click;
                    }
                }
                else
                {
                    // With no layouts, each menu gets a placeholder whose Tag is 0, which
                    // Submenu_Click answers with a warning.
                    ToolStripMenuItem printsubItem = new ToolStripMenuItem();
                    printsubItem.Text = "(无票据样式)";
                    printsubItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(printsubItem);
                    printsubItem.Click += Submenu_Click;

                    printsubItem = new ToolStripMenuItem();
                    printsubItem.Text = "(无票据样式)";
                    printsubItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(printsubItem);
                    printsubItem.Click += Submenu_Click;
                }
            }
            catch (Exception ex)
            {
                // Rethrown to Load's handler, which then skips the rest of the setup.
                throw ex;
            }
        }

        /// <summary>
        /// 摘要：
        /// 【票据样式List点击事件】
        /// </summary>
        /// <param name="sender">事件发送人</param>
        /// <param name="e">events</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag; 0 marks the placeholder item.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow selectedRow = dgvPreSaleArrangement.CurrentRow;
                    if (selectedRow != null)
                    {
                        int invoiceID = Convert.ToInt32(selectedRow.Cells["ArrangementID"].Value);
                        // The arrangement ID is used as the invoice ID, and the bill type name
                        // selects the print data.
                        DataSet printDataSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.PreSaleArrangementBill.ToString());
                        // Printing needs at least two tables and at least one row in the first
                        // table; otherwise the click does nothing.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)
                        {
                            string[] formatAmounts = new string[] { "FeeAmount", "Receivables" };
                            string[] formatWeights = new string[] { "Weight" };
                            string[] formatQuantitys = new string[] { "DeliveryQuantity", "ReceiptQuantity", "OutQuantity", "RecoverQuantity", "ReturnQuantity" };
                            string decimalPlaces = "4";
                            // Passes the amount, weight and quantity column lists and the value
                            // "4". The data set is passed by ref, so the call may replace it
                            // before it is handed to the print form.
                            Common.Instance.FormatAmountDecimalplaces(formatAmounts, formatWeights, formatQuantitys, ref printDataSet, decimalPlaces);
                            
                            //界面跳转
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            //票据样式ID
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            //业务类型
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.PreSaleArrangementBill.ToString();
                            //业务票据数据集
                            frmInvoicePrint.DataSource = printDataSet;
                            //售前安排ID
                            frmInvoicePrint.InvoiceID = invoiceID;
                            // On OK the search reruns, so the row's print count and the
                            // print-limit button states are read again.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                 btnSearch_Click(sender,e);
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
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 根据设置箱数和件数
        /// </summary>
        /// <param name="rowItem">行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long boxQuantity = 0;
                long pieceQuantity = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int packagesType = 0;
                decimal acreage = 0;
                long pieceCount;
                

                // Empty cells leave the defaults at 0. A CirculateType of 0 falls into the last
                // branch, and a Package or Acreage of 0 skips the split.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["OrderQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                   circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    packagesType = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                #region 自动分配订单数量件数和箱数
                //按件
                if (circulateType == 1)
                {
                    // Piece-based lines split into whole boxes plus leftover pieces. Example: 25
                    // pieces at 12 per box gives 2 boxes and 1 piece. For -25, Ceiling(-2.08)
                    // gives -2 boxes and -25 % 12 gives -1 piece, so both parts carry the sign.
                    if (packagesType > 0)
                    {
                        //正数取小，负数取大
                        if (quantity >= 0)
                        {
                            boxQuantity = Convert.ToInt64(Math.Floor(quantity / packagesType));
                        }
                        else
                        {
                            boxQuantity = Convert.ToInt64(Math.Ceiling(quantity / packagesType));
                        }
                        // The C# % operator keeps the sign of the dividend, which matches the
                        // rounding toward zero chosen above.
                        pieceQuantity = Convert.ToInt64(quantity % packagesType);
                    }
                    // Area is quantity times area per piece, written with six decimals; for
                    // example, 25 × 0.36 gives "9.000000".
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                //按箱
                else if (circulateType == 2)
                {
                    // Box-based lines hold an area, so both the pieces per box and the area per
                    // piece must be positive before splitting. Otherwise box and piece stay 0.
                    if (packagesType > 0 && acreage > 0)
                    {
                        pieceCount = 0;
                        //正数取小，负数取大
                        if (quantity >= 0)
                        {
                            // The area is turned into pieces, rounding up. Example: 10.5 / 0.36 =
                            // 29.17, which becomes 30 pieces, giving 2 boxes and 6 pieces at 12
                            // per box.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieceCount / packagesType is long division and truncates toward
                            // zero before Floor or Ceiling sees it. Example: 28 pieces at 12 per
                            // box gives 2 boxes, and the remainder below gives 4 pieces.
                            boxQuantity = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / packagesType)));
                        }
                        else
                        {
                            // Negative areas round down instead. Example: -10.5 / 0.36 becomes -30
                            // pieces. -30 / 12 truncates to -2 boxes, and -30 % 12 gives -6
                            // pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            boxQuantity = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / packagesType)));
                        }
                        pieceQuantity = Convert.ToInt64(pieceCount % packagesType);
                    }
                    // The quantity is already an area here, so it is shown unchanged with six
                    // decimals.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                //按重量
                else
                {
                    // Every other type, including 0 from an empty cell, gets 0 boxes and 1 piece
                    // whatever the quantity.
                    boxQuantity = 0;
                    pieceQuantity = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                // The results are written into the unbound-looking Box and Piece cells of this
                // grid row, overriding what the data source supplied.
                rowItem.Cells["Box"].Value = boxQuantity;
                rowItem.Cells["Piece"].Value = pieceQuantity;
                #endregion
            }
            catch (Exception ex)
            {
                // Rethrown to the detail-tab handler, which reports it after the lines bound so
                // far.
                throw ex;
            }
        }
        
        /// <summary>
        /// 格式化数据
        /// </summary>
        /// <param name="rowItem">行</param>
        /// <param name="decimalPlaces">格式数据</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                //数量格式化
                string[] columnList = new String[] { "OrderQuantity" };

                // The column list has one entry; adding names would format those columns the same
                // way.
                for (int columnIndex = 0; columnIndex < columnList.Length; columnIndex++)
                {
                    // Reads the displayed text and writes back a string, so "3.456" with "F2"
                    // becomes "3.46". Empty cells are left alone.
                    string cellValue = string.Concat(rowItem.Cells[columnList[columnIndex]].EditedFormattedValue);
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        rowItem.Cells[columnList[columnIndex]].Value =
                            Convert.ToDecimal(cellValue).
                                ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the detail-tab handler's catch.
                throw ex;
            }
        }
        #endregion
    }
}
