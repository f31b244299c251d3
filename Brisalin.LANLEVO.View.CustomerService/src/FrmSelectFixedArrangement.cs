/*
 * Lets the user search pre-sale arrangements, see the detail lines of the highlighted one, and
 * return one chosen row to the caller. The search button copies the filter controls into a fresh
 * FixedArrangement and queries the backend through DoAsync. It then binds the top grid and
 * re-selects a row. Selecting a row stores its ArrangementID and loads that arrangement's details
 * into the lower grid. OK, Enter or a double-click accepts the current row only when its Status is
 * PreSale; FormClosed then turns the _isCancel flag into the DialogResult. The form's own Tag
 * gates SelectionChanged, so details load only after a search has finished binding.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 选择定制品售前安排处理类
    /// </summary>
    public partial class FrmSelectFixedArrangement : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {

        #region 变量定义

        /// <summary>
        /// 选择行号
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 定制品售前安排检索条件
        /// </summary>
        private FixedArrangement _fixedArrangement;

        /// <summary>
        /// 取消标示
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// 售前安排ID
        /// </summary>
        private int _arrangementID;

        /// <summary>
        /// 售前安排表格行
        /// </summary>
        private DataGridViewRow _arrangementRow;

        #endregion

        #region 公开属性

        /// <summary>
        /// 售前安排表格行
        /// </summary>
        public DataGridViewRow FixedArrangementRow
        {
            // Stays null until Commit or a double-click accepts a row whose Status is PreSale;
            // callers read it after the dialog closes with OK.
            get { return _arrangementRow; }
            set { _arrangementRow = value; }
        }

        #endregion
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSelectFixedArrangement()
        {
            // Must run first, because the buttons whose texts are set below are only created
            // inside InitializeComponent.
            InitializeComponent();
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // Replaces the title text set in the designer.
            this.Text = FormTitles.TITLE_LANLEVO_SELECTFIXEDARRANGEMENT;
        }
        #endregion

        #region 私有事件
        /// <summary>
        /// 页面打开加载处理
        /// </summary>
        /// <param name="sender">FrmSelectFixedArrangement 对象</param>
        /// <param name="e">参数</param>
        private void FrmSelectFixedArrangement_Load(object sender, EventArgs e)
        {
            // Any exception here is reported through ExceptionManager, so the form still opens
            // with whatever was set before the failure.
            try
            {
                //在FormLoad中对Cache的初始化
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvFixedDetail, Constant.HiddenColumns.FrmSelectFixedArrangement_dgvFixedDetail.ToString());
                // With column generation off, only the designer columns appear; each binds by
                // DataPropertyName, and extra columns in the returned tables stay hidden.
                dgvFixedArrangement.AutoGenerateColumns = false;
                dgvFixedDetail.AutoGenerateColumns = false;

                // If the cache returns null or no tables, the status list keeps no data and no
                // selected values, so every search stops at the warning in btnSearch_Click because
                // SelectedValues is empty.
                DataSet cData = CacheManager.GetCacheData(CacheKey.VIEW_S_INVOICESTATUS);
                if (cData != null && cData.Tables.Count > 0)
                {
                    // Convert.ToByte turns the PreSale enum member into its numeric value, so the
                    // filter keeps only the PreSale status row.
                    string rowFilter = "InvoiceStatusID = " + Convert.ToByte((Constant.InvoiceStatus.PreSale));
                    // Copy gives a separate table, so setting RowFilter below does not change the
                    // default view of the cached table.
                    System.Data.DataTable dt = cData.Tables[CacheKey.VIEW_S_INVOICESTATUS.ToString()].Copy();
                    dt.DefaultView.RowFilter = rowFilter;
                    // ToTable builds a new table holding only the rows that pass the filter.
                    chklStatus.DataSource = dt.DefaultView.ToTable();
                    // Pre-checks PreSale so that a first search run without touching the list
                    // still has one status.
                    chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.PreSale };
                }

                // OK stays disabled until a row is selected and SetButtonStatus finds that its
                // status is not Complete.
                btnOK.Enabled = false;
                //设置控件的状态
                SetControlStatus();
                //设置DataGridView列的只读状态
                SetDataGridViewStatus();
                //账务日期默认为当前日期之后一天；
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 表格内的快捷键支持
        /// </summary>
        /// <param name="sender">定制品售前安排单记录列表表格控件</param>
        /// <param name="e">键盘事件</param>
        private void dgvFixedArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C and other combinations fall
            // through to the Enter check and do nothing.
            if (e.KeyData == (Keys.C | Keys.Control))
            {
                if (dgvFixedArrangement.CurrentRow != null)
                {
                    // Empty cells are skipped, because Clipboard.SetText throws on an empty
                    // string.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvFixedArrangement.CurrentRow.Cells[dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        //复制值到剪贴板中
                        try
                        {
                            // Clipboard failures, such as the clipboard being held by another
                            // process, are swallowed so that the copy simply does nothing.
                            System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvFixedArrangement.CurrentRow.Cells[dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else if (e.KeyData == Keys.Return)
            {
                // Enter accepts the current row through the same Commit path as the OK button.
                this.Commit();
            }
        }

        /// <summary>
        /// 表格内的快捷键支持
        /// </summary>
        /// <param name="sender">定制品售前安排单记录列表表格控件</param>
        /// <param name="e">键盘事件</param>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Uses the same Ctrl+C copy as the arrangement grid, and adds F12 to edit which detail
            // columns are hidden.
            try
            {
                //CTRL+C时复制值到剪贴板中
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the formatted text of the current cell only when a current row exists
                    // and that text is not empty.
                    if (dgvFixedDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            //复制值到剪贴板中
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvFixedDetail.CurrentRow.Cells[dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                //F12显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    //显示隐藏列的内容编辑窗口
                    S_CMN_031 frmHiddenColSetting = new S_CMN_031(Constant.HiddenColumns.FrmSelectFixedArrangement_dgvFixedDetail.ToString());
                    // The settings dialog works on the same hidden-column key that Load used to
                    // apply the initial hidden columns.
                    DialogResult dr = frmHiddenColSetting.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // After OK, the chosen hidden columns and the full column list are passed
                        // to CommonLogic, which applies them to the detail grid.
                        string currentIsHiddenColumns = frmHiddenColSetting.CurrentHideColumn;
                        string allcolumns = frmHiddenColSetting.AllColumn;
                        //Save to Cache object
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFixedDetail, allcolumns, currentIsHiddenColumns);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格关闭处理
        /// </summary>
        /// <param name="sender">FrmSelectFixedArrangement对象</param>
        /// <param name="e">参数</param>
        private void FrmSelectFixedArrangement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is true only after a PreSale row was accepted, and then the result is OK;
            // closing by the cancel button or the window frame leaves it false and gives Cancel.
            if (this._isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格单元格进入处理
        /// </summary>
        /// <param name="sender">定制品售前安排单记录列表表格控件</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Stores the row index that SelectionChanged and the next search use to find the
                // current arrangement.
                if (dgvFixedArrangement.CurrentRow != null)
                {
                    //记录当前选中的Id
                    _selectedRowIndex = dgvFixedArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格单元格鼠标右键按下处理
        /// </summary>
        /// <param name="sender">定制品售前安排单记录列表表格控件</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {

            // A right-click on a data cell moves the selection and the current cell to that cell;
            // clicks on headers, where an index is -1, are ignored.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    //绕过SelectionChange事件
                    this.Tag = false;
                    // While this.Tag is false, SelectionChanged skips its detail query, so
                    // deselecting the old row triggers no backend call; restoring true lets the
                    // new selection load its details.
                    dgvFixedArrangement.CurrentRow.Selected = false;
                    this.Tag = true;
                    dgvFixedArrangement.Rows[e.RowIndex].Selected = true;
                    // Setting CurrentCell also raises CellEnter, which updates _selectedRowIndex
                    // to the clicked row.
                    dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格选择改变处理
        /// </summary>
        /// <param name="sender">定制品售前安排单记录列表表格控件</param>
        /// <param name="e">参数</param>
        private void dgvFixedArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form's Tag is true (set after a search binds), a
                // current cell exists, and the grid's Tag is true (set in the designer); a null
                // Tag converts to false.
                if (Convert.ToBoolean(this.Tag) && dgvFixedArrangement.CurrentCell != null && Convert.ToBoolean(dgvFixedArrangement.Tag))
                {
                    // The row comes from _selectedRowIndex, which CellEnter keeps, not from
                    // CurrentRow.
                    DataGridViewRow currentRow = dgvFixedArrangement.Rows[_selectedRowIndex];

                    if (currentRow != null)
                    {
                        //售前安排ID
                        _arrangementID = Convert.ToInt32(currentRow.Cells["ArrangementID"].Value);

                        //与后台处理连接
                        this.btnSearch.Enabled = false;
                        // Buttons and controls are disabled while the backend call runs and
                        // re-enabled afterwards; SetButtonStatus below then decides OK again from
                        // the row's status.
                        this.btnClearCondition.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.btnOK.Enabled = false;
                        this.EnableControls(false);
                        // GetFixedDetailByArrangementID reads _arrangementID, so that field has to
                        // be assigned before this call.
                        DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetFixedDetailByArrangementID));
                        this.EnableControls(true);
                        this.btnSearch.Enabled = true;
                        this.btnClearCondition.Enabled = true;
                        this.btnCancel.Enabled = true;
                        this.btnOK.Enabled = true;

                        //设置控件的状态
                        SetControlStatus();
                        //设置DataGridView列的只读状态
                        SetDataGridViewStatus();
                        //设置安排单状态
                        SetButtonStatus(currentRow);

                        // A null or empty result clears the detail grid, so the details of the
                        // previous arrangement never remain on screen.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvFixedDetail.DataSource = ds.Tables[0];
                        }
                        else
                        {
                            this.dgvFixedDetail.DataSource = null;
                        }
                    }
                }
                else if (dgvFixedArrangement.CurrentCell == null)
                {
                    // With no current cell, for example after the top grid was cleared, the detail
                    // grid is emptied as well.
                    this.dgvFixedDetail.DataSource = null;
                }
            }
            catch (Exception exp)
            {
                // Re-enables the buttons so that a failed detail load does not leave the form
                // stuck.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                //画面错误
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格查询条件处理
        /// </summary>
        /// <param name="sender">查询按钮控件对象</param>
        /// <param name="e">参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // Keeps SelectionChanged from querying details while the grids are cleared and
                // rebound.
                this.Tag = false;
                //初始化Control的状态。
                ResetControlsStatus();

                // Stops with a warning when no status is checked, or when an enabled date range
                // starts after it ends; only the date parts are compared, so From one day after To
                // is rejected, while equal dates pass.
                if ((chklStatus.SelectedValues.Length <= 0) || ((this.chkArrangementDate.Checked && Convert.ToDateTime(this.dtpArrangementDateFrom.Value.Date) > Convert.ToDateTime(this.dtpArrangementDateTo.Value.Date)) || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //1、取出查询条件
                GetSearchCondition();
                // Sets the IsSearchDetailFee flag of the condition to false before it is sent.
                _fixedArrangement.IsSearchDetailFee = false;
                //2、清空DataGridView 数据
                dgvFixedArrangement.DataSource = null;
                //3、与后台处理连接
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnCancel.Enabled = false;
                this.btnOK.Enabled = false;
                this.EnableControls(false);
                // GetFixedArrangementData sends the _fixedArrangement that GetSearchCondition just
                // built, so that call must come first.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetFixedArrangementData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                //设置DataGridView列的只读状态
                this.SetDataGridViewStatus();
                //设置控件的状态
                SetControlStatus();
                //4、绑定数据
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //选中指定行
                    int index = _selectedRowIndex;
                    // The index is saved before binding; this.Tag is still false during binding,
                    // and is set true afterwards so that selecting the row below loads its
                    // details.
                    dgvFixedArrangement.DataSource = ds.Tables[0];
                    this.Tag = true;
                    // Keeps the previous row position when the new result is long enough;
                    // otherwise it falls back to the last row, so an old index of 5 with 3 new
                    // rows selects row 2.
                    if (dgvFixedArrangement.Rows.Count > index)
                    {
                        _selectedRowIndex = index;
                        dgvFixedArrangement.Rows[index].Selected = true;
                        dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[index].Cells["ArrangementNo"];
                    }
                    else
                    {
                        // Keeps _selectedRowIndex in step with the row actually selected, because
                        // SelectionChanged reads the row through this field.
                        _selectedRowIndex = dgvFixedArrangement.Rows.Count - 1;
                        dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Selected = true;
                        dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                    }
                }
                else
                {
                    //没有检索出信息，给予提示。
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exp)
            {
                // Restores the controls, the date-picker states and the buttons after a failure,
                // then reports the error.
                this.EnableControls(true);
                SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnOK.Enabled = true;
                //画面错误
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格清除条件处理
        /// </summary>
        /// <param name="sender">清空条件按钮控件对象</param>
        /// <param name="e">参数</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter. Status is set to PreSale and Modified, and the account
                // range becomes today to tomorrow as on Load, while both arrangement dates become
                // today.
                txtArrangementNo.Clear();
                txtRemarks.Clear();
                chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.PreSale, (byte)Constant.InvoiceStatus.Modified };
                chkArrangementDate.Checked = false;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpArrangementDateFrom.Value = DateTime.Now;
                dtpArrangementDateTo.Value = DateTime.Now;
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtServiceStaff.Clear();
                txtTelephone.Clear();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择定制品售前安排单记录列表表格自适应列宽处理
        /// </summary>
        /// <param name="sender">自适应列宽按钮控件对象</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time fit of every column to all of its cell contents in both grids; the widths
            // do not follow later data.
            dgvFixedArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 双击行处理
        /// </summary>
        /// <param name="sender">表格</param>
        /// <param name="e">双击的行</param>
        private void dgvFixedArrangement_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Accepts the current row with the same status check as Commit; it reads CurrentRow,
            // not e.RowIndex, and any error is reported here rather than rethrown.
            try
            {
                //确认是否存在选中行
                _arrangementRow = dgvFixedArrangement.CurrentRow;

                if (_arrangementRow != null)
                {
                    //定制品售前安排单为售前状态
                    if ((Constant.InvoiceStatus)Convert.ToInt32(_arrangementRow.Cells["Status"].Value) == Constant.InvoiceStatus.PreSale)
                    {
                        //选择指定的定制品售前安排单记录
                        FixedArrangementRow = _arrangementRow;
                        // Setting the flag before Close matters, because FormClosed reads it to
                        // choose OK.
                        _isCancel = true;
                        this.Close();
                    }
                    else
                    {
                        // For any status other than PreSale, a warning is shown and the dialog
                        // stays open.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "必须选择未完成状态的安排单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择是否设置安排日期时，对安排日期可用状态设置
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">状态</param>
        private void chkArrangementDate_CheckedChanged(object sender, EventArgs e)
        {
            // The arrangement-date pickers can be used only while the box is checked;
            // GetSearchCondition ignores the range when it is unchecked.
            dtpArrangementDateFrom.Enabled = chkArrangementDate.Checked;
            dtpArrangementDateTo.Enabled = chkArrangementDate.Checked;
        }

        /// <summary>
        /// 选择是否设置账务时，对账务日期可用状态设置
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">状态</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the account-date pickers and their box.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 确认键确认处理
        /// </summary>
        /// <param name="sender">按键对象</param>
        /// <param name="e">参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit rethrows its errors, so they are reported here.
                this.Commit();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 关闭键确认处理
        /// </summary>
        /// <param name="sender">按键对象</param>
        /// <param name="e">参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting _isCancel, so FormClosed returns Cancel.
            this.Close();
        }

        #endregion

        #region 私有Methods

        /// <summary>
        /// 提交当前选择行
        /// </summary>
        private void Commit()
        {
            // Reads the current row; with no current row nothing happens and the dialog stays
            // open.
            try
            {
                //确认是否存在选中行
                _arrangementRow = dgvFixedArrangement.CurrentRow;

                // Accepts the row only when its Status value maps to PreSale, then stores it, sets
                // the accept flag and closes.
                if (_arrangementRow != null)
                {
                    //定制品售前安排单为售前状态
                    if ((Constant.InvoiceStatus)Convert.ToInt32(_arrangementRow.Cells["Status"].Value) == Constant.InvoiceStatus.PreSale)
                    {
                        //选择指定的定制品售前安排单记录
                        FixedArrangementRow = _arrangementRow;
                        _isCancel = true;
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "必须选择未完成状态的安排单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exp)
            {
                // Errors go on to the event handler that called Commit.
                throw exp;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after controls are re-enabled, so that each pair of date pickers again
                // matches its checkbox.
                dtpArrangementDateFrom.Enabled = chkArrangementDate.Checked;
                dtpArrangementDateTo.Enabled = chkArrangementDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void ResetControlsStatus()
        {
            // Clearing both data sources leaves no current cell, and OK stays off until a new row
            // is selected.
            dgvFixedArrangement.DataSource = null;
            dgvFixedDetail.DataSource = null;
            btnOK.Enabled = false;
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object for each search, so filters from an earlier search do not carry
                // over.
                _fixedArrangement = new FixedArrangement();

                // Text that is empty or only whitespace leaves the field unset; each text filter
                // follows this rule.
                if (!string.IsNullOrEmpty(txtArrangementNo.Text.Trim().ToString()))
                {
                    _fixedArrangement.ArrangementNo = txtArrangementNo.Text.Trim().ToString();
                }

                if (chkArrangementDate.Checked)
                {
                    // Dates are sent as short-date strings in the current culture's format,
                    // without a time part.
                    _fixedArrangement.ArrangementDateFrom = dtpArrangementDateFrom.Value.ToShortDateString();
                    _fixedArrangement.ArrangementDateTo = dtpArrangementDateTo.Value.ToShortDateString();
                }

                if (chkAccountDate.Checked)
                {
                    _fixedArrangement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _fixedArrangement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim().ToString()))
                {
                    _fixedArrangement.Remarks = txtRemarks.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim().ToString()))
                {
                    _fixedArrangement.CustomerCode = txtCustomerCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim().ToString()))
                {
                    _fixedArrangement.CustomerName = txtCustomerName.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(txtServiceStaff.Text.Trim().ToString()))
                {
                    _fixedArrangement.ServiceStaffName = txtServiceStaff.Text.Trim().ToString();
                }

                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim().ToString()))
                {
                    _fixedArrangement.Telephone = txtTelephone.Text.Trim().ToString();
                }

                // The checked status values are passed as they are; btnSearch_Click has already
                // refused an empty selection.
                _fixedArrangement.StatusArray = chklStatus.SelectedValues;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 取得售前安排单数据
        /// </summary>
        /// <returns>售前安排单数据</returns>
        private object GetFixedArrangementData()
        {
            try
            {
                // Runs inside DoAsync; the returned DataSet is cast by btnSearch_Click.
                return CustomerServiceLogic.Instance.GetFixedArrangementSearchData(_fixedArrangement);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置列的只读状态
        /// </summary>
        private void SetDataGridViewStatus()
        {
            // Both grids are kept read-only after each search and each detail load.
            this.dgvFixedArrangement.ReadOnly = true;
            this.dgvFixedDetail.ReadOnly = true;
        }

        /// <summary>
        /// 设置安排单进销存状态按钮状态
        /// </summary>
        /// <param name="rowItem">行</param>
        private void SetButtonStatus(DataGridViewRow rowItem)
        {
            try
            {
                // Only Complete disables OK, and every other status enables it; Commit still
                // checks for PreSale, so a Modified row enables OK but gets the warning.
                int status = Convert.ToInt32(rowItem.Cells["Status"].Value);

                if (status == (int)Constant.InvoiceStatus.Complete) //已完成
                {
                    this.btnOK.Enabled = false;
                }
                else //未完成
                {
                    this.btnOK.Enabled = true;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 根据售前安排单ID获取售前安排单明细
        /// </summary>
        /// <returns>售前安排单明细数据集</returns>
        private object GetFixedDetailByArrangementID()
        {
            try
            {
                // Uses the _arrangementID that SelectionChanged stored just before the call.
                return CustomerServiceLogic.Instance.GetFixedDetailByArrangementID(_arrangementID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #endregion      
    }
}
