/*
 * Searches, adds, reverses, imports and prints initial receivable entries in one docked form. The
 * form is obtained through the static Instance() and released again when FormClosed clears the
 * field. Load copies the system-setting cache into systemSettingTable, which later supplies the
 * amount format and the print limit, then builds the print and reprint menus and sets toolbar
 * visibility from button rights. Every query follows the same path: a handler fills _initialData,
 * DoAsync runs GetInitialReceivable, which passes that entity to BusinessCashierLogic, and the
 * returned DataSet is bound to dgvInitial. The search boxes build _initialData through
 * SetInitialEntity, while add and import replace it with an IDList of the entries they created, so
 * only those rows come back. Reversal and printing read the current row's hidden key columns, and
 * each selection change reruns SetButtonEnable so the toolbar follows that row's pay, valid and
 * print-count flags.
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
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 初始应收单界面类
    /// </summary>
    public class FrmInitialReceivable : DockPanelBase
    {
        /// <summary>
        /// 生成窗体类的静态变量
        /// </summary>
        private static FrmInitialReceivable _instance;

        /// <summary>
        /// 选定的行索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 系统参数数据集
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 初始应收单实体类
        /// </summary>
        /// <remarks>
        /// 用于传递初始应收的查询条件
        /// 用于传递修改的初始应收
        /// </remarks>
        private InitialData _initialData;

        /// <summary>
        /// 返回数据集
        /// </summary>
        private DataSet _returnData;

        /// <summary>
        /// 批量导入初始应收账号
        /// </summary>
        private int[] _accountNos;

        /// <summary>
        /// 错误提示信息
        /// </summary>
        private string _errorMsg;

        /// <summary> 
        /// 构造函数
        /// </summary>
        private FrmInitialReceivable()
        {
            // InitializeComponent has to run first because it creates every control used below and
            // wires all event handlers, including Load and FormClosed.
            InitializeComponent();

            // 初始化内容当中的文字，（控件，语言包）
            this.Text = FormTitles.TITLE_LANLEVO_INITIALRECEIVABLE;
            // The texts are set after InitializeComponent so that they replace the designer's
            // literal captions.
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // Only these two search-area buttons and four toolbar buttons get their captions from
            // Constant. Reverse, import and print keep the literal captions set in the designer.
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取该窗体类的实例对象
        /// </summary>
        /// <returns>返回实例对象或者新建实例对象</returns>
        public static FrmInitialReceivable Instance()
        {
            // There is one form per application until it is closed; FormClosed resets the field.
            if (_instance == null)
            {
                // The constructor is private, so this is the only way to get the form. A second
                // call while the form is open returns the same object, with its conditions, grid
                // contents and _initialData unchanged.
                _instance = new FrmInitialReceivable();
            }

            return _instance;
        }

        #region 控件事件
        
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void FrmInitialReceivable_Load(object sender, EventArgs e)
        {
            try
            {
                // This applies the saved column visibility for this grid before any data is bound,
                // so the first result already shows the user's chosen columns.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInitial, Constant.HiddenColumns.InitialReceivable.ToString());

                // 获取缓存数据
                CacheKey[] cacheKeys = { CacheKey.systemsetting };
                // Only the systemsetting cache is requested. cacheKeys.Length is therefore 1, and
                // the check below needs just one returned table.
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeys);

                // If the cache returns fewer tables than requested, systemSettingTable stays the
                // empty table from the field initializer, and later setting lookups read from it.
                // Copy detaches the table from the cached DataSet.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeys.Length)
                {
                    // The table is looked up by the name of the same enum value used to request
                    // it.
                    systemSettingTable = dsCacheData.Tables[CacheKey.systemsetting.ToString()].Copy();
                }

                // Only the designer columns are shown, each bound by DataPropertyName. Extra
                // columns in the result table are not displayed.
                dgvInitial.AutoGenerateColumns = false;              
                // Reverse and reprint stay off until a search returns rows and a row is current.
                tsbtnReverse.Enabled = false;
                // tsbtnPrint needs no line here because the designer already creates it disabled.
                // Reprint starts enabled in the designer, so it has to be switched off explicitly.
                tsbtnReprintReceipt.Enabled = false;
                
                // This builds a fixed-point format from the decimal-places setting, e.g. 2 gives
                // "F2" and shows 1234.5 as 1234.50.
                string formatAmount = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.AMOUNT_DECIMAL_PLACES);
                // The format changes only what the cell shows. The bound DataTable keeps the full
                // value, and tsbtnReverse_Click reads the cell's Value, so reversal is not
                // affected by rounding. Ctrl+C copies the formatted text.
                this.dgvInitial.Columns["AccountSum"].DefaultCellStyle.Format = formatAmount;
               
                #region 默认查询条件
                // If the box is already unchecked, setting Checked to false raises no
                // CheckedChanged event. That is why the pickers are enabled or disabled directly
                // on the next two lines.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;
                // The default range is today to tomorrow. The pickers stay disabled until the date
                // checkbox is ticked, and SetInitialEntity ignores them while it is unticked.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                #endregion

                // 设置补打票据内容
                SetPrintBarcodeLayout();

                // 设置按钮是否可见
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // The handler is given the form's type name, this method's name and the caption.
                // An exception part way through skips every later step; for example, a failure in
                // SetPrintBarcodeLayout leaves SetButtonVisible unrun and the toolbar at its
                // designer visibility.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            } 
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // These four text boxes are the ones SetInitialEntity reads, so clearing them
                // removes those conditions from the next search.
                txtAccountNo.Clear();
                txtRemarks.Clear();
                txtAddress.Clear();
                txtObjectCode.Clear();

                #region 默认查询条件
                chkAccountDate.Checked = false;
                // This resets to the same defaults Load uses, so clearing returns the form to its
                // opening state. The grid contents are left as they are.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The Enabled values are set directly because unchecking an already unchecked box
                // raises no CheckedChanged.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务日期复选框事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // 设置账务开始结束日期是否可用
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // Load, btnClear_Click and SetControlStatus repeat this pairing, so the pickers are
            // editable only while date filtering is on.
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建工具栏按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // A new add dialog is created for each click. Its IDList is read only when the
                // dialog closes with OK; any other result leaves the grid and _initialData
                // untouched.
                FrmAddInitialReceivable fr = new FrmAddInitialReceivable();

                // 添加窗体关闭OK按钮进行操作
                DialogResult dlRes = fr.ShowDialog();
                if (dlRes.Equals(DialogResult.OK))
                {
                    // The add dialog reports the ids it created. The grid is then reloaded with
                    // just those entries.
                    List<int> intList = fr.IDList;
                    // The new InitialData carries only this id array. No search-box value is
                    // copied into it, so the query is driven by the created ids alone.
                    int[] createdIDs = intList.ToArray();

                    // The grid is unbound before the query. If no rows come back, it stays empty
                    // and no warning is shown, unlike Search, which warns on an empty result.
                    dgvInitial.DataSource = null;
                    _initialData = new InitialData();
                    _initialData.IDList = createdIDs;

                    //查询结果集
                    EnableControls(false);
                    // DoAsync returns object, and the cast expects GetInitialReceivable to give a
                    // DataSet or null. Any other result type throws here.
                    DataSource = (DataSet)this.DoAsync(GetInitialReceivable);
                    // EnableControls comes from the base form and brackets the blocking DoAsync
                    // call. The catch below calls it with true again, so a failed query does not
                    // leave the form locked.
                    EnableControls(true);
                    // SetControlStatus runs after EnableControls(true), so the date pickers end up
                    // following the checkbox and the grid is read-only again.
                    SetControlStatus();
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // This path does not prefix SourceNo to Remarks, does not enable the row
                        // buttons directly and does not restore _selectedRowIndex. Button state
                        // then comes only from SetButtonEnable when the selection changes.
                        dgvInitial.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正工具栏按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void tsbtnReverse_Click(object sender, EventArgs e)
        {
            try
            {
                //设置初始应收数据并判断是否选择未冲正的数据
                if (dgvInitial.CurrentRow == null)
                {
                    // The check uses CurrentRow. The designer sets MultiSelect off and full-row
                    // selection, so the current row is the one the user has highlighted.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A fresh entity is built so that only the four values below are set on what is
                // sent for reversal. No search condition or IDList from an earlier query carries
                // over.
                _initialData = new InitialData();
                // These values come from hidden grid columns (FinacialID, Object, ObjectType). The
                // columns must stay in the grid, even when hidden, or the lookup by column name
                // fails.
                _initialData.FinacialID = Convert.ToInt32(dgvInitial.CurrentRow.Cells["FinacialID"].Value);
                // Convert throws on a DBNull cell, and the catch at the end of this handler then
                // reports it.
                _initialData.Object = Convert.ToInt32(dgvInitial.CurrentRow.Cells["Object"].Value);
                _initialData.ObjectType = Convert.ToByte(dgvInitial.CurrentRow.Cells["ObjectType"].Value);
                // The amount is read from the cell Value, which is the unformatted decimal, not
                // the text produced by the F format set in Load.
                _initialData.AccountSum = Convert.ToDecimal(dgvInitial.CurrentRow.Cells["AccountSum"].Value);

                // The entity is built before the user confirms. If the user cancels, _initialData
                // keeps the reversal values until the next query; btnSearch_Click replaces it
                // through SetInitialEntity.
                DialogResult dlRes = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                // 添加窗体关闭OK按钮进行操作
                if (dlRes.Equals(DialogResult.OK))
                {
                    // 冲正客户初始应收款
                    // 执行完进行查询
                    EnableControls(false);
                    // ReverseInitialReceivable returns the business call's result as object, and
                    // it is unboxed to int here. The result is then checked as a status code.
                    int result = (int)this.DoAsync(ReverseInitialReceivable);
                    EnableControls(true);
                    SetControlStatus();
                    // A positive result means success. The search that follows rebuilds the query
                    // from the current search boxes; it does not reuse the entity just sent for
                    // reversal.
                    if (result > 0)
                    {
                        // The success message is shown before the grid is refreshed, and the
                        // refresh then goes through the full search handler, including its
                        // date-range check.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "冲正初始应收", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // 还原查询条件
                        this.btnSearch_Click(sender, e);
                    }
                    else
                    {
                        // 执行没有成功的情况
                        if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                        {
                            // This return constant is checked first among the failure codes. Its
                            // message says the operator's department is a first-level department.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012,"操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (-52 == result)
                        {
                            // This code has its own message text, which says the entry has either
                            // been paid or has already been reversed.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012,"该数据或已经支付，或已经冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // 其他任何情况
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "冲正初始应收", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // If DoAsync or a message box throws, the controls disabled above are re-enabled
                // here before the error is reported.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导入工具栏按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // 开打文件对话窗体并判断对话窗体关闭的方式是否是OK按钮
                S_CMN_032 form = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.InitialReceivableImport));
                DialogResult dlRes = form.ShowDialog();
                // ReturnData is read before the dialog result is checked, so _returnData is
                // replaced even when the dialog is cancelled.
                _returnData = form.ReturnData;

                // 添加窗体关闭OK按钮进行操作
                if (dlRes.Equals(DialogResult.OK))
                {
                    // 设置按钮不可用
                    btnClear.Enabled = false;
                    // Only Search and Clear are locked during the import. Unlike add and reverse,
                    // EnableControls is not used here.
                    btnSearch.Enabled = false;

                    //执行后台方法进程条
                    int result = (int)this.DoAsync(SaveInitialDataByImport);

                    // 设置按钮可用
                    btnClear.Enabled = true;
                    btnSearch.Enabled = true;
                  
                    // A non-empty import error message takes precedence over the returned code.
                    // The replacements strip the "table'" and "$'" fragments. They also start a
                    // new line after each full-width exclamation mark, so each error sits on its
                    // own line.
                    if (!string.IsNullOrEmpty(_errorMsg))
                    {
                        _errorMsg = _errorMsg.Replace("table'", "");
                        _errorMsg = _errorMsg.Replace("$'", "");
                        _errorMsg = _errorMsg.Replace("！", "！\r\n");
                        MessageBox.Show(_errorMsg, "错误提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // A RETURN_IS_DEFAULT code with no error text is reported as a failed
                        // batch import. Any other code is treated as success.
                        if (result == Constant.RETURN_IS_DEFAULT)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始预收", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始预收", "批量导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // 执行完进行查询
                            _initialData = new InitialData();
                            // This requeries only the entries just imported, using the array that
                            // SaveInitialDataByImport filled.
                            _initialData.IDList = _accountNos;
                            // Search is called without SetInitialEntity, so the IDList set just
                            // above drives the query. Search shows its own warning if none of
                            // those entries come back.
                            this.Search();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons are re-enabled here as well. Otherwise an exception after they were
                // disabled would leave Search and Clear unusable.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                // The import error text, if any, is not shown from this path; only the exception
                // is reported.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
  
        /// <summary>
        /// 初始应收单Grid的行选择事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统事件参数</param>
        private void dgvInitial_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // 设置按钮的是否可用
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 收费初始化记录Grid的单元格绘制事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">单元格绘制事件参数</param>
        private void dgvInitial_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have RowIndex -1 and are skipped. A row with a ReversedFinacialID
                // is an entry that has been reversed. A row without one but with ValueFlag 0 is
                // the reversing entry itself. The two tests exclude each other, so at most one
                // colour applies. The colour goes on the row's DefaultCellStyle, so it covers
                // every cell in the row.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //对反冲正记录设置颜色  
                if (!string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + ""))
                {
                    //反冲正数据
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                //如果是冲正记录，设置颜色
                if (string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + "") && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    //冲正数据
                    dgvInitial.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
  
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the button before the grid is cleared and the conditions are
                // read.
                btnSearch.Focus();

                //清空DataGridView的数据
                dgvInitial.DataSource = null;

                int dateCompareResult = 0;
                if (chkAccountDate.Checked)
                {
                    // Compare yields 1 only when the from date is later than the to date. Equal
                    // dates pass, so a one-day range is allowed. Only the date parts are compared,
                    // and the time of day is ignored.
                    dateCompareResult = DateTime.Compare(Convert.ToDateTime(dtpAccountDateFrom.Value.Date), Convert.ToDateTime(dtpAccountDateTo.Value.Date));
                    if (dateCompareResult == 1)
                    {
                        // The grid was unbound above, so CurrentRow is null here and
                        // SetButtonEnable changes nothing. The toolbar keeps whatever state it had
                        // before this click.
                        SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                
                // 设置查询条件
                SetInitialEntity();

                //进行数据查询
                Search();

                // 设置按钮的是否可用
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Search disables these buttons before querying. They are restored here because an
                // exception from Search reaches this handler before they are re-enabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 客户初始应收列表快捷键事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">键盘事件参数</param>
        private void dgvInitial_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //复制功能（CTRL + c）
                if (e.KeyData == (Keys.Control | Keys.C) && dgvInitial.CurrentRow != null)
                {
                    //将单元格中值赋给剪切板
                    if (!string.IsNullOrEmpty(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Clipboard.SetText throws on an empty string, which is why the value is
                        // checked for emptiness above. Clipboard failures, such as when another
                        // process holds the clipboard, are ignored. The grid's built-in copy is
                        // disabled in the designer, so Ctrl+C is handled here and copies only the
                        // current cell's formatted value.
                        try
                        {
                            Clipboard.SetText(dgvInitial.CurrentRow.Cells[dgvInitial.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                // 列设定 F12
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for the same hidden-columns key that Load reads
                    // with SetLoadFormHideColumns. The chosen set is applied to the grid at once.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.InitialReceivable.ToString());
                    // The column dialog's CurrentHideColumn and AllColumn are read only when it
                    // closes with OK. On any other result the grid's columns are left as they
                    // were.
                    DialogResult dlRes = form.ShowDialog();

                    if (dlRes == DialogResult.OK)
                    {
                        string hideColumns = form.CurrentHideColumn;
                        string allColumns = form.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInitial, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        
        /// <summary>
        /// 工具栏列宽自适应按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time resize that measures every cell, including the header. Later
            // queries do not resize again unless the button is pressed.
            dgvInitial.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭工具栏按钮事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the singleton so the next Instance() call
            // builds a new form.
            Close();
        }

        /// <summary>
        /// 窗体FormClosed事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">Form自带的事件参数</param>
        private void FrmInitialReceivable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton on close makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 收费初始化记录Grid的单元格提示文本事件
        /// </summary>
        /// <param name="sender">系统事件参数</param>
        /// <param name="e">系统自带的事件参数</param>
        private void dgvInitial_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // This uses the same two tests as CellPainting, so the tooltip always matches the
                // row colour. Rows that match neither test get no tooltip from here.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //对反冲正记录设置提示
                if (!string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + ""))
                {
                    //反冲正数据
                    e.ToolTipText = "被冲正单据";
                }

                //如果是冲正记录，设置提示
                if (string.IsNullOrEmpty(dgvInitial.Rows[e.RowIndex].Cells["ReversedFinacialID"].Value + "") && Convert.ToByte(dgvInitial.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    //冲正数据
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 数据借口访问方法
        /// <summary>
        /// 查询初始应收单信息
        /// </summary>
        /// <returns>返回结果集</returns>
        private object GetInitialReceivable()
        {
            try
            {
                // This runs inside DoAsync from Search and from tsbtnAdd_Click. It reads
                // _initialData when it executes, so each caller must set that field before
                // starting DoAsync.
                return BusinessCashierLogic.Instance.GetInitialReceivable(this._initialData);
            }
            catch (Exception ex)
            {
                // Any exception goes back to the DoAsync caller, whose catch block re-enables the
                // controls and reports it.
                throw ex;
            }
        }
        #endregion

        #region 自定义方法

        /// <summary>
        /// 设置初始应收的条件
        /// </summary>
        private void SetInitialEntity()
        {
            try
            {
                // Each call starts from a fresh entity, so an IDList set by add or import is
                // dropped and only the fields below are filled.
                _initialData = new InitialData();
                // Trimming means a box holding only spaces is sent as an empty string.
                _initialData.AccountNo = txtAccountNo.Text.Trim();
                _initialData.Remarks = txtRemarks.Text.Trim();
                _initialData.ObjectCode = txtObjectCode.Text.Trim();
                _initialData.Address = txtAddress.Text.Trim();

                if (chkAccountDate.Checked)
                {
                    // Dates are sent as culture-dependent short date strings, and only when the
                    // checkbox is ticked. Otherwise the date bounds are left unset here.
                    _initialData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _initialData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        /// <remarks>
        /// 设置账务开始结束日期是否可用
        /// 设置账款明细Grid是否是只读
        /// </remarks>
        private void SetControlStatus()
        {
            try
            {
                // 设置账务开始结束日期是否可用
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                // Each query path calls this after EnableControls(true), so the pickers follow the
                // checkbox whatever state EnableControls left them in.
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The grid is forced read-only after every query, even though the designer allows
                // row modification.
                dgvInitial.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正初始应收
        /// </summary>
        /// <returns>冲正结果</returns>
        private object ReverseInitialReceivable()
        {
            try
            {
                // This runs inside DoAsync from tsbtnReverse_Click and sends the four-field entity
                // built there.
                return BusinessCashierLogic.Instance.ReverseInitialReceivable(_initialData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }  
        
        /// <summary>
        /// 查询结果
        /// </summary>
        private void Search()
        {
            try
            {
                // 设置按钮不可用
                btnSearch.Enabled = false;
                // The buttons are disabled before the query so a second search cannot start while
                // DoAsync is blocking. The callers' catch blocks restore them if the query throws.
                btnClear.Enabled = false;

                // 查询结果集      
                EnableControls(false);
                // The result is cast to DataSet; a null result passes the cast and goes to the
                // empty-result branch below.
                DataSource = (DataSet)this.DoAsync(GetInitialReceivable);
                EnableControls(true);

                // 设置按钮可用
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // SetControlStatus runs before binding, so the grid is read-only by the time rows
                // appear.
                SetControlStatus();

                // When the query returns no rows, all three row buttons are disabled and a warning
                // is shown. Rows.Count is checked so that an empty table is handled like a null
                // result.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // Remarks is edited in the DataTable before it is bound, so the grid never
                    // shows the unprefixed text.
                    foreach (DataRow DataRow in DataSource.Tables[0].Rows)
                    {
                        // The result table must contain a SourceNo column even though the grid has
                        // none; the lookup by name fails without it.
                        if (string.IsNullOrEmpty(DataRow["SourceNo"].ToString()))
                        {
                            continue;
                        }

                        // This prefixes SourceNo to Remarks in the fetched table, e.g. SourceNo
                        // "A1" and Remarks "x" become "A1,x". Each search fetches a new DataSet,
                        // so the prefix is not added twice. Rows with an empty SourceNo keep their
                        // Remarks unchanged.
                        DataRow["Remarks"] = DataRow["SourceNo"] + "," + DataRow["Remarks"];
                    }

                    //启用冲正按钮
                    tsbtnReverse.Enabled = true;
                    // Print and reprint are enabled here without regard to the print count.
                    // btnSearch_Click then calls SetButtonEnable, which applies the per-row limit.
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;

                    //添加操作结束后，刷新该数据并定位该行
                    int tempIndex = _selectedRowIndex;

                    //添加后调用
                    dgvInitial.DataSource = DataSource.Tables[0];
                    dgvInitial.IsSetInputColumnsColor = true;

                    // This restores the previously selected row index. If the new result has fewer
                    // rows, the last row is selected instead. This branch runs only when there is
                    // at least one row, so Count - 1 is never negative.
                    if (dgvInitial.Rows.Count > tempIndex)
                    {
                        //增加的行索引
                        _selectedRowIndex = tempIndex;
                        dgvInitial.Rows[tempIndex].Selected = true;
                        // Setting CurrentCell needs a cell in a visible column. This line relies
                        // on the AccountNo column being shown; if it is hidden the assignment
                        // throws and the catch below handles it.
                        dgvInitial.CurrentCell = dgvInitial.Rows[tempIndex].Cells["AccountNo"];
                    }
                    else
                    {
                        //增加的行索引
                        _selectedRowIndex = dgvInitial.Rows.Count - 1;
                        // Example: if row 7 was selected before and the new result has 3 rows,
                        // index 2 is selected and stored.
                        dgvInitial.Rows[dgvInitial.Rows.Count - 1].Selected = true;
                        dgvInitial.CurrentCell = dgvInitial.Rows[dgvInitial.Rows.Count - 1].Cells["AccountNo"];
                    }
                }
                else
                {
                    //关闭冲正按钮
                    tsbtnReverse.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    // This is the same message key that btnSearch_Click shows for a reversed date
                    // range.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The form is unlocked and the pickers re-synced before rethrowing. btnSearch and
                // btnClear are restored by the callers' catch blocks.
                EnableControls(true);
                SetControlStatus();
                // 抛出异常，由调用方处理
                throw ex;
            }
        }

        /// <summary>
        /// 保存批量导入
        /// </summary>
        /// <returns>导入结果</returns>
        private object SaveInitialDataByImport()
        {
            try
            {
                // This is cleared before every import so that a message left from an earlier run
                // is not shown again. The call fills both _errorMsg and _accountNos by ref.
                _errorMsg = string.Empty;
                // The boxed return value is unboxed to int by tsbtnImport_Click, which then checks
                // _errorMsg before looking at the code.
                return BusinessCashierLogic.Instance.SaveInitialDataByImport(_returnData, ref _errorMsg, ref _accountNos);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置补打票据内容
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // This runs once from Load, and items are only ever appended. Calling it again on
                // the same instance would add a second copy of every menu entry.
                DataSet invoiceLayoutDataSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.InitialReceivable.ToString());

                // A null DataSet, a DataSet with no tables and a table with no rows are all
                // treated alike and produce the placeholder items.
                if (invoiceLayoutDataSet != null && invoiceLayoutDataSet.Tables.Count > 0 && invoiceLayoutDataSet.Tables[0].Rows.Count > 0)
                {
                    #region 显示票据样式
                    for (int i = 0; i < invoiceLayoutDataSet.Tables[0].Rows.Count; i++)
                    {
                        //新建列表
                        ToolStripMenuItem tool = new ToolStripMenuItem();
                        // Text comes from InvoiceLayoutName. Tag keeps the raw InvoiceLayoutID
                        // value, which Submenu_Click converts to int.
                        tool.Text = invoiceLayoutDataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tool.Tag = invoiceLayoutDataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        // Each layout gets two separate menu items, one for each drop-down. A
                        // ToolStripItem can belong to only one owner collection, so adding the
                        // same item to the second menu would remove it from the first.
                        tsbtnPrint.DropDown.Items.Add(tool);
                        // Both drop-downs use the same Submenu_Click, which only reads Tag. A
                        // layout chosen from the print menu and the same layout chosen from the
                        // reprint menu therefore do the same thing.
                        tool.Click += new System.EventHandler(Submenu_Click);

                        //新建列表
                        tool = new ToolStripMenuItem();
                        tool.Text = invoiceLayoutDataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tool.Tag = invoiceLayoutDataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(tool);
                        tool.Click += new System.EventHandler(Submenu_Click);
                    }
                    #endregion
                }
                else
                {
                    //无票据
                    //新建列表
                    ToolStripMenuItem tool = new ToolStripMenuItem();
                    // The placeholder caption says that there is no invoice layout.
                    tool.Text = "(无票据样式)";
                    // Tag 0 marks the placeholder item. Submenu_Click treats any Tag not above 0
                    // as "no layout" and only shows a warning.
                    tool.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(tool);
                    tool.Click += new System.EventHandler(Submenu_Click);

                    //新建列表
                    tool = new ToolStripMenuItem();
                    tool.Text = "(无票据样式)";
                    tool.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(tool);
                    tool.Click += new System.EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  下拉菜单事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds an InvoiceLayoutID from the layout table, or 0 for the placeholder
                // item.
                int layoutid = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                //存在票据
                if (layoutid > 0)
                {
                    // 更加数据，显示打印内容
                    DataGridViewRow dgvr = dgvInitial.CurrentRow;

                    // Without a current row, nothing is printed and no message is shown.
                    if (dgvr != null)
                    {
                        // The id comes from the hidden FinacialID column, so that column must stay
                        // in the grid.
                        int financialID = Convert.ToInt32(dgvr.Cells["FinacialID"].Value);
                        // Print data is fetched for this one entry, using the same business-type
                        // string that was used to load the layouts.
                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(financialID, Constant.LetterMarket.InitialReceivable.ToString());

                        // If no print data comes back, nothing is shown and no message appears.
                        if (printData != null && printData.Tables.Count > 0 && printData.Tables[0].Rows.Count > 0)
                        {
                            // 处理金额数据，格式化金额
                            string[] decimalColumnNames = { "AccountSum", "VerificationSum", "PaySum" };
                            string[] weightColumnNames = { "Weight" };
                            string[] quantityColumnNames = { "OrderQuantity" };

                            // The amount, weight and quantity columns of printData are formatted
                            // in place by the shared helper before printData is handed to the
                            // print form.
                            Common.Instance.FormatAmountDecimalplaces(decimalColumnNames, weightColumnNames, quantityColumnNames, ref printData, "4");

                            // The print form is obtained through Instance() and configured before
                            // it is shown. An OK result reruns the search, so the row's PrintTimes
                            // and the print limit checked in SetButtonEnable reflect the new
                            // print.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = layoutid;
                            frm.BusinessType = Constant.LetterMarket.InitialReceivable.ToString();
                            frm.DataSource = printData;
                            frm.InvoiceID = financialID;

                            // 添加窗体关闭OK按钮进行操作
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                //执行完进行查询
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // The warning says that no related invoice layout has been set up.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from data retrieval, the print form or the follow-up search are all
                // reported here.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility follows the user's button rights, with each button checked against its
            // own right code. Hidden buttons stay hidden for the life of the form.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16010301");
            // Each right check is independent, so any mix of these five buttons can be visible.
            tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("16010302");
            tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("16010303");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("16010304");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("16010305");
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonEnable()
        {
            //获取当前行
            DataGridViewRow currow = dgvInitial.CurrentRow;

            // 当前行不为空的时候
            if (currow != null)
            {
                #region 冲正按钮
                // 支付标识为支付的时候 且没有冲正过的记录可冲正
                if (Convert.ToByte(Constant.PayStatus.Payed) != Convert.ToByte(currow.Cells["PayFlag"].Value) || Convert.ToByte(currow.Cells["ValueFlag"].Value) == 0)
                {
                    // 支付标识为未付或者部分支付的时候 冲正按钮不可用
                    tsbtnReverse.Enabled = false;
                }
                else
                {
                    // This is reached only when PayFlag equals Constant.PayStatus.Payed and
                    // ValueFlag is not 0, so only a paid entry that is still valid can be
                    // reversed. Every other row leaves Reverse disabled.
                    tsbtnReverse.Enabled = true;
                }

                // Print stays enabled while the row has been printed fewer times than the
                // FINANCIAL_PRINT_TIMES setting allows. With a setting of 2, PrintTimes of 0 or 1
                // enables it, and 2 or more disables it. Reprint is enabled for any current row,
                // whatever its count.
                int printSetting = Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.FINANCIAL_PRINT_TIMES));
                // An empty PrintTimes cell is turned into a string before conversion. The
                // comparison above then counts the row's prints against the setting.
                int printTimes = Convert.ToInt32(currow.Cells["PrintTimes"].Value + string.Empty);
                
                if (printSetting > printTimes)
                {
                    tsbtnPrint.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                }

                tsbtnReprintReceipt.Enabled = true;
                #endregion
            }
        }
        #endregion

        #region 自动生成方法
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The shown InitializeComponent never assigns components, so it stays null and only
            // base.Dispose releases the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in every case, whether or not components was set.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmInitialReceivable));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.gbxMoreCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtObjectCode = new System.Windows.Forms.TextBox();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAccountNo = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAccountNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReverse = new System.Windows.Forms.ToolStripButton();
            this.tsbtnImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvInitial = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFinacialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedFinacialID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMoreCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMoreCondition
            // 
            this.gbxMoreCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gbxMoreCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxMoreCondition.BackgroundImage")));
            this.gbxMoreCondition.Controls.Add(this.dkLabel2);
            this.gbxMoreCondition.Controls.Add(this.txtAddress);
            this.gbxMoreCondition.Controls.Add(this.dkLabel1);
            this.gbxMoreCondition.Controls.Add(this.txtObjectCode);
            this.gbxMoreCondition.Controls.Add(this.btnSearch);
            this.gbxMoreCondition.Controls.Add(this.btnClear);
            this.gbxMoreCondition.Controls.Add(this.lblRemarks);
            this.gbxMoreCondition.Controls.Add(this.txtAccountNo);
            this.gbxMoreCondition.Controls.Add(this.txtRemarks);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblDateTo);
            this.gbxMoreCondition.Controls.Add(this.lblAccountNo);
            this.gbxMoreCondition.Controls.Add(this.chkAccountDate);
            this.gbxMoreCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxMoreCondition.Location = new System.Drawing.Point(0, 37);
            this.gbxMoreCondition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Name = "gbxMoreCondition";
            this.gbxMoreCondition.OriginalHeight = -1;
            this.gbxMoreCondition.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbxMoreCondition.Size = new System.Drawing.Size(880, 70);
            this.gbxMoreCondition.TabIndex = 1;
            this.gbxMoreCondition.TabStop = false;
            this.gbxMoreCondition.Text = "查询条件 ▼";
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(192, 48);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(29, 12);
            this.dkLabel2.TabIndex = 12;
            this.dkLabel2.Text = "地址";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(251, 45);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(101, 21);
            this.txtAddress.TabIndex = 13;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(6, 48);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(53, 12);
            this.dkLabel1.TabIndex = 10;
            this.dkLabel1.Text = "对象编码";
            // 
            // txtObjectCode
            // 
            this.txtObjectCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtObjectCode.Location = new System.Drawing.Point(65, 45);
            this.txtObjectCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtObjectCode.MaxLength = 255;
            this.txtObjectCode.Name = "txtObjectCode";
            this.txtObjectCode.Size = new System.Drawing.Size(102, 21);
            this.txtObjectCode.TabIndex = 11;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(696, 15);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(787, 15);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "清空条件(&C)";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(484, 23);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountNo.Location = new System.Drawing.Point(65, 20);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(102, 21);
            this.txtAccountNo.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(519, 20);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(101, 21);
            this.txtRemarks.TabIndex = 7;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(381, 19);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblDateTo.Image")));
            this.lblDateTo.IsMustInput = false;
            this.lblDateTo.Location = new System.Drawing.Point(358, 23);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblDateTo.TabIndex = 4;
            this.lblDateTo.Text = "至";
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.AutoSize = true;
            this.lblAccountNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountNo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountNo.Image")));
            this.lblAccountNo.IsMustInput = false;
            this.lblAccountNo.Location = new System.Drawing.Point(6, 23);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.Size = new System.Drawing.Size(53, 12);
            this.lblAccountNo.TabIndex = 0;
            this.lblAccountNo.Text = "账款单号";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(173, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 2;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(251, 19);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(101, 21);
            this.dtpAccountDateFrom.TabIndex = 3;
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessCashier.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnReverse,
            this.tsbtnImport,
            this.toolStripSeparator1,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建(&N)";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnReverse
            // 
            this.tsbtnReverse.AutoSize = false;
            this.tsbtnReverse.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReverse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReverse.Name = "tsbtnReverse";
            this.tsbtnReverse.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReverse.Text = "冲正(&R)";
            this.tsbtnReverse.Click += new System.EventHandler(this.tsbtnReverse_Click);
            // 
            // tsbtnImport
            // 
            this.tsbtnImport.AutoSize = false;
            this.tsbtnImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnImport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnImport.Image")));
            this.tsbtnImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnImport.Text = "导入(&I)";
            this.tsbtnImport.Click += new System.EventHandler(this.tsbtnImport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(82, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(51, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvInitial
            // 
            this.dgvInitial.AllowUserToAddRows = false;
            this.dgvInitial.AllowUserToDeleteRows = false;
            this.dgvInitial.AllowUserToModifyRows = true;
            this.dgvInitial.AllowUserToOrderColumns = true;
            this.dgvInitial.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInitial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInitial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInitial.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInitial.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInitial.CellHeight = 23;
            this.dgvInitial.ChildNodeColumnName = null;
            this.dgvInitial.ChildNodeColumnText = null;
            this.dgvInitial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInitial.ColumnDeep = 1;
            this.dgvInitial.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInitial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInitial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountNo,
            this.ObjectName,
            this.ObjectTypeName,
            this.OperationTypeName,
            this.AccountSum,
            this.ObjectCode,
            this.Address,
            this.StaffName,
            this.OrganizationName,
            this.PayFlagName,
            this.ReversedFinacialNo,
            this.ValueFlagName,
            this.AccountDate,
            this.Remarks,
            this.FinacialID,
            this.Object,
            this.ReversedFinacialID,
            this.ValueFlag,
            this.PayFlag,
            this.ObjectType,
            this.PrintTimes});
            this.dgvInitial.ColumnTreeView = null;
            this.dgvInitial.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ShowHide | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FreezingFlag) 
            | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.AutoResizeColumnsFlag)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInitial.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInitial.DynamicColumnName = "";
            this.dgvInitial.EnableHeadersVisualStyles = false;
            this.dgvInitial.HasNode = false;
            this.dgvInitial.ImageList = null;
            this.dgvInitial.IsAutoCountSum = true;
            this.dgvInitial.IsAutoResizeColumns = false;
            this.dgvInitial.IsClickF12 = false;
            this.dgvInitial.IsSubTotalFlag = false;
            this.dgvInitial.Location = new System.Drawing.Point(0, 111);
            this.dgvInitial.MultiSelect = false;
            this.dgvInitial.Name = "dgvInitial";
            this.dgvInitial.NodeColumnName = "";
            this.dgvInitial.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitial.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInitial.RowHeadersWidth = 50;
            this.dgvInitial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInitial.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInitial.RowTemplate.Height = 21;
            this.dgvInitial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitial.Size = new System.Drawing.Size(880, 455);
            this.dgvInitial.SortOrderColumnName = null;
            this.dgvInitial.TabIndex = 2;
            this.dgvInitial.Tag = true;
            this.dgvInitial.TotalCountFormula = null;
            this.dgvInitial.TotalCountName = null;
            this.dgvInitial.TotalSumColumns = null;
            this.dgvInitial.ViewRowFilter = "";
            this.dgvInitial.VirtualNodes = false;
            this.dgvInitial.SelectionChanged += new System.EventHandler(this.dgvInitial_SelectionChanged);
            this.dgvInitial.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInitial_CellPainting);
            this.dgvInitial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInitial_KeyDown);
            this.dgvInitial.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInitial_CellToolTipTextNeeded);
            // 
            // AccountNo
            // 
            this.AccountNo.DataPropertyName = "AccountNo";
            this.AccountNo.HeaderText = "账款单号";
            this.AccountNo.Name = "AccountNo";
            this.AccountNo.ReadOnly = true;
            this.AccountNo.Width = 120;
            // 
            // ObjectName
            // 
            this.ObjectName.DataPropertyName = "ObjectName";
            this.ObjectName.HeaderText = "账务对象";
            this.ObjectName.Name = "ObjectName";
            // 
            // ObjectTypeName
            // 
            this.ObjectTypeName.DataPropertyName = "ObjectTypeName";
            this.ObjectTypeName.HeaderText = "账务对象类型";
            this.ObjectTypeName.Name = "ObjectTypeName";
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            // 
            // AccountSum
            // 
            this.AccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.AccountSum.HeaderText = "款项金额";
            this.AccountSum.Name = "AccountSum";
            this.AccountSum.ReadOnly = true;
            this.AccountSum.Width = 80;
            // 
            // ObjectCode
            // 
            this.ObjectCode.DataPropertyName = "ObjectCode";
            this.ObjectCode.HeaderText = "对象编码";
            this.ObjectCode.Name = "ObjectCode";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "对象地址";
            this.Address.Name = "Address";
            this.Address.Visible = false;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // PayFlagName
            // 
            this.PayFlagName.DataPropertyName = "PayFlagName";
            this.PayFlagName.HeaderText = "支付标识";
            this.PayFlagName.Name = "PayFlagName";
            // 
            // ReversedFinacialNo
            // 
            this.ReversedFinacialNo.DataPropertyName = "ReversedFinacialNo";
            this.ReversedFinacialNo.HeaderText = "冲正单号";
            this.ReversedFinacialNo.Name = "ReversedFinacialNo";
            this.ReversedFinacialNo.Width = 120;
            // 
            // ValueFlagName
            // 
            this.ValueFlagName.DataPropertyName = "ValueFlagName";
            this.ValueFlagName.HeaderText = "有效标识";
            this.ValueFlagName.Name = "ValueFlagName";
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.FillWeight = 130F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // FinacialID
            // 
            this.FinacialID.DataPropertyName = "FinacialID";
            this.FinacialID.HeaderText = "FinacialID";
            this.FinacialID.Name = "FinacialID";
            this.FinacialID.Visible = false;
            // 
            // Object
            // 
            this.Object.DataPropertyName = "Object";
            this.Object.HeaderText = "Object";
            this.Object.Name = "Object";
            this.Object.Visible = false;
            // 
            // ReversedFinacialID
            // 
            this.ReversedFinacialID.DataPropertyName = "ReversedFinacialID";
            this.ReversedFinacialID.HeaderText = "ReversedFinacialID";
            this.ReversedFinacialID.Name = "ReversedFinacialID";
            this.ReversedFinacialID.Visible = false;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "ValueFlag";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Visible = false;
            // 
            // PayFlag
            // 
            this.PayFlag.DataPropertyName = "PayFlag";
            this.PayFlag.HeaderText = "PayFlag";
            this.PayFlag.Name = "PayFlag";
            this.PayFlag.Visible = false;
            // 
            // ObjectType
            // 
            this.ObjectType.DataPropertyName = "ObjectType";
            this.ObjectType.HeaderText = "ObjectType";
            this.ObjectType.Name = "ObjectType";
            this.ObjectType.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.Width = 80;
            // 
            // FrmInitialReceivable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 566);
            this.Controls.Add(this.dgvInitial);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxMoreCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInitialReceivable";
            this.Text = "FrmInitialReceivable";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInitialReceivable_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInitialReceivable_FormClosed);
            this.gbxMoreCondition.ResumeLayout(false);
            this.gbxMoreCondition.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The designer never fills this container, and Dispose checks it for null before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxMoreCondition;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountNo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        /// <summary>
        /// Columns come from the designer and are bound by DataPropertyName, since Load turns off
        /// AutoGenerateColumns.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInitial;
        private System.Windows.Forms.ToolStripButton tsbtnReverse;
        private System.Windows.Forms.ToolStripButton tsbtnImport;
        /// <summary>
        /// Neither drop-down has its own Click handler. All their actions come from the items
        /// SetPrintBarcodeLayout adds, and Print starts disabled.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtObjectCode;
        /// <summary>
        /// Search sets the current cell in this column when it restores the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperationTypeName;
        /// <summary>
        /// Load sets the display format of this column from the decimal-places setting.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn StaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFinacialNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        /// <summary>
        /// Search prefixes SourceNo to this value in the result table before binding.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinacialID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Object;
        /// <summary>
        /// CellPainting and CellToolTipTextNeeded read this hidden column by name to tell reversed
        /// rows from reversing rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedFinacialID;
        /// <summary>
        /// This hidden column is read by the painting, tooltip and SetButtonEnable code.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueFlag;
        /// <summary>
        /// SetButtonEnable reads this hidden column and compares it with Constant.PayStatus.Payed
        /// before it allows a reversal.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObjectType;
        /// <summary>
        /// SetButtonEnable compares this value with the FINANCIAL_PRINT_TIMES setting to decide
        /// whether Print is enabled.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;

        #endregion
    }
}
