/*
 * Runs a pick-one search dialog over pre-sale arrangements: the condition box fills a
 * PreSaleArrangement, the master grid shows matching arrangements, and each selection change loads
 * that arrangement's detail lines into the lower grid. The form's Tag acts as a shared gate; while
 * it is false, SelectionChanged skips loading details, so code that clears or rebinds the master
 * grid turns it off first and back on once the new rows are bound. The field _preSaleArrangement
 * is reused by both steps, first as the search filter and then as the carrier of the selected
 * ArrangementID. Choosing a row by OK, double-click or Enter stores it in ArrangementRow and
 * closes with DialogResult.OK.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using CU = Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic;
    using CULogic = Brisalin.LANLEVO.Framework.BusinessLogic.CustomerServiceLogic;

    /// <summary>
    /// 售前安排单查询
    /// </summary>
    public partial class FrmPreSaleArrangementSearch : FormBaseA
    {

        #region private
        /// <summary>
        /// ：售前安排单查询实体
        /// </summary>
        private PreSaleArrangement _preSaleArrangement;

        /// <summary>
        /// ：记录选中行索引
        /// </summary>
        private int _selectedRowIndex;

        #endregion

        #region Public
        /// <summary>
        /// 存放选择实体
        /// </summary>
        public DataGridViewRow ArrangementRow { get; set; }
        #endregion

        /// <summary>
        ///  : 初始化
        /// </summary>
        public FrmPreSaleArrangementSearch()
        {
            // InitializeComponent must run first; the texts set below replace the literal captions
            // it assigned to the buttons and the form.
            InitializeComponent();

            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.Text = FormTitles.TITLE_LANLEVO_PRESALEARRANGEMENTSEARCH;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void FrmPreSaleArrangementSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the saved hidden-column setting stored under the PreSaleSearch key to
                // the detail grid; the F12 handler edits the same key.
                CU.Instance.SetLoadFormHideColumns(dgvPreSaleDetail, Constant.HiddenColumns.PreSaleSearch.ToString());
                // With auto-generation off, only the designer columns appear, each bound by its
                // DataPropertyName, so result columns with no matching property stay hidden.
                dgvPreSaleDetail.AutoGenerateColumns = false;
                dgvPreSaleArrangement.AutoGenerateColumns = false;
                sbxCustomerCode.ReadOnly = true;
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                // The account-date range ends one day after today by default, and Clear restores
                // the same default.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下键，响应事件
        /// </summary>
        /// <param name="sender">dgvPreSaleDetail</param>
        /// <param name="e">搜索详细结果</param>
        private void dgvPreSaleDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-chooser dialog for the same settings key; its two
                    // strings are applied only when it closes with OK, so cancelling leaves the
                    // grid as it was.
                    S_CMN_031 frmS_CMN_031 = new S_CMN_031(Constant.HiddenColumns.PreSaleSearch.ToString());
                    DialogResult result = frmS_CMN_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumns = frmS_CMN_031.CurrentHideColumn;
                        string allColumn = frmS_CMN_031.AllColumn;
                        CU.Instance.SetCurrentFormHideColumns(dgvPreSaleDetail, allColumn, currentHideColumns);
                    }
                }
                else if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The grid's own clipboard copy is disabled in the designer, so Ctrl+C is
                    // handled here and copies only the current cell's formatted text, and only if
                    // it is not empty.
                    if (dgvPreSaleDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPreSaleDetail.CurrentRow.Cells[dgvPreSaleDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                    {
                        try
                        {
                            // Clipboard failures are swallowed on purpose, so a failed copy shows
                            // no message and doesn't reach the outer handler.
                            Clipboard.SetText(dgvPreSaleDetail.CurrentRow.Cells[dgvPreSaleDetail.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下键，响应事件
        /// </summary>
        /// <param name="sender">dgvPreSaleArrangement</param>
        /// <param name="e">搜索详细结果</param>
        private void dgvPreSaleArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvPreSaleArrangement.CurrentRow != null && !string.IsNullOrEmpty(dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue.ToString()))
                    {
                        try
                        {
                            Clipboard.SetText(dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == (Keys.Return))
                {
                    // Enter on the master grid confirms the current row, the same as OK or a
                    // double-click.
                    this.ArrangementSearch();

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询显示数据，响应事件
        /// </summary>
        /// <param name="sender">btnSearch</param>
        /// <param name="e">搜索结果</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button ends any pending edit in a condition box before its
                // text is read.
                btnSearch.Focus();
                // Closing the gate before clearing the grids stops the selection changes caused by
                // unbinding from starting detail loads. If validation fails or nothing is found,
                // the gate stays false, so selection changes load no details until a later search
                // binds rows.
                this.Tag = false;
                dgvPreSaleDetail.DataSource = null;
                dgvPreSaleArrangement.DataSource = null;

                // Each date range is checked only when its box is ticked and compares whole days,
                // so a From one day after To is rejected, while equal days pass.
                if (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)||
                    (this.chkPreSaleDate.Checked && Convert.ToDateTime(dtpPreSaleDateFrom.Value.Date) > Convert.ToDateTime(dtpPreSaleDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The filter must be built before DoAsync, because GetPreSaleArrangement reads
                // _preSaleArrangement instead of taking a parameter.
                GetSearchCondition();

                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;
                // Buttons and controls are disabled while the query runs and are enabled again
                // afterwards; SetControlStatus then makes the date pickers follow their checkboxes
                // again.
                this.EnableControls(false);
                DataSet ds = (DataSet)base.DoAsync(GetPreSaleArrangement);
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                SetControlStatus();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The index is copied before binding, because binding moves the current cell,
                    // CellEnter then overwrites _selectedRowIndex, and the copy is what gets
                    // restored.
                    int rowsIndex = _selectedRowIndex;
                    this.dgvPreSaleArrangement.DataSource = ds.Tables[0];
                    // The gate opens before the row is reselected, so that selection change loads
                    // the detail grid.
                    this.Tag = true;
                    if (dgvPreSaleArrangement.Rows.Count > rowsIndex)
                    {
                        _selectedRowIndex = rowsIndex;
                        dgvPreSaleArrangement.Rows[rowsIndex].Selected = true;
                        dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[rowsIndex].Cells["ArrangementNo"];
                    }
                    else
                    {
                        // If the new result is shorter than the old index, the selection moves to
                        // the last row: a saved index of 7 with 3 rows found selects row 2.
                        _selectedRowIndex = dgvPreSaleArrangement.Rows.Count - 1;
                        dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Selected = true;
                        dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                    }

                }
                else
                {
                    //没有数据时，回到初始状态
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls and buttons are re-enabled here as well, and the control states re-applied.
                this.EnableControls(true);
                // The catch repeats the re-enabling, so a failed query does not leave the form
                // locked.
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 勾选行
        /// </summary>
        /// <param name="sender">dgvPreSaleArrangement</param>
        /// <param name="e">搜索结果</param>
        private void dgvPreSaleArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Handles only right-clicks on data cells; header clicks have an index of -1 and are
            // ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Clearing the old row's selection with the gate closed keeps that change from
                // loading details; only selecting the clicked row, with the gate open, loads them.
                this.Tag = false;

                this.dgvPreSaleArrangement.CurrentRow.Selected = false;

                this.Tag = true;

                dgvPreSaleArrangement.Rows[e.RowIndex].Selected = true;

                this.dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 明细信息
        /// </summary>
        /// <param name="sender">dgvPreSaleArrangement</param>
        /// <param name="e">搜索结果</param>
        private void dgvPreSaleArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form's gate is open, a cell is current and the grid's
                // own Tag is true, which the designer sets.
                if (Convert.ToBoolean(this.Tag)
                     && this.dgvPreSaleArrangement.CurrentCell != null
                     && Convert.ToBoolean(dgvPreSaleArrangement.Tag))
                {

                    // This replaces the search filter in the shared field with a new object whose
                    // nested PreSale holds the selected ArrangementID; PreSaleID is -1 and no
                    // other field is set. A new search calls GetSearchCondition again, so the
                    // filter is rebuilt.
                    _preSaleArrangement = new PreSaleArrangement();
                    _preSaleArrangement.PreSale = new PreSale();
                    _preSaleArrangement.PreSale.PreSaleID = -1;
                    _preSaleArrangement.PreSale.ArrangementID = Convert.ToInt32(dgvPreSaleArrangement.CurrentRow.Cells["ArrangementID"].Value);
                    // An ArrangementID of 0 or less loads nothing and leaves the detail grid as it
                    // was.
                    if (_preSaleArrangement.PreSale.ArrangementID > 0)
                    {
                        dgvPreSaleDetail.DataSource = null;
                        btnSearch.Enabled = false;
                        btnClear.Enabled = false;
                        btnCancel.Enabled = false;
                        btnOK.Enabled = false;
                        this.EnableControls(false);
                        // GetPreSaleDetailData reads _preSaleArrangement.PreSale, so it must be
                        // filled in before this call.
                        DataSet ds = (DataSet)base.DoAsync(GetPreSaleDetailData);
                        this.EnableControls(true);
                        btnSearch.Enabled = true;
                        btnClear.Enabled = true;
                        btnCancel.Enabled = true;
                        btnOK.Enabled = true;
                        SetControlStatus();

                        // An empty result leaves the detail grid unbound, because it was set to
                        // null above.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvPreSaleDetail.DataSource = ds.Tables[0];
                        }

                    }

                }
                else
                {
                    // When the gate is closed but a cell is still current, the detail grid is left
                    // alone; it is cleared only when no cell is current.
                    if (dgvPreSaleArrangement.CurrentCell == null)
                    {
                        this.dgvPreSaleDetail.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 记录选中行索引
        /// </summary>
        /// <param name="sender">dgvPreSaleArrangement</param>
        /// <param name="e">数据搜索状态</param>
        private void dgvPreSaleArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvPreSaleArrangement.CurrentRow != null)
            {
                // Saves the row of the cell just entered, which btnSearch_Click uses to restore
                // the position after a re-search.
                _selectedRowIndex = dgvPreSaleArrangement.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 按下双击键，响应事件
        /// </summary>
        /// <param name="sender">dgvPreSaleArrangement</param>
        /// <param name="e">搜索详细结果</param>
        private void dgvPreSaleArrangement_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.ArrangementSearch();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下确定键，响应事件
        /// </summary>
        /// <param name="sender">btnOK</param>
        /// <param name="e">搜索详细结果</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.ArrangementSearch();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下clear键，响应事件
        /// </summary>
        /// <param name="sender">btnClear</param>
        /// <param name="e">搜索详细结果</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clear resets only the conditions; the grids and their results stay as they are.
                txtArrangementNo.Clear();
                txtRemarks.Clear();

                // Unticking fires the CheckedChanged handlers, which disable the pickers that were
                // just reset.
                chkPreSaleDate.Checked = false;
                chkAccountDate.Checked = false;
                dtpPreSaleDateFrom.Value = DateTime.Now;
                dtpPreSaleDateTo.Value = DateTime.Now;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                txtServiceStaff.Clear();
                txtTelephone.Clear();
                txtOrderNo.Clear();
                // The customer box's text, code and ID are all reset, because GetSearchCondition
                // checks the text but reads the code.
                sbxCustomerCode.Text = string.Empty;
                sbxCustomerCode.CustomerCode = string.Empty;
                sbxCustomerCode.CustomerID = 0;
                txtCustomerName.Clear();
                txtAddress.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按下服务日期CheckBox，响应方法
        /// </summary>
        /// <param name="sender">chkPreSaleDate</param>
        /// <param name="e">接受</param>
        private void chkPreSaleDate_CheckedChanged(object sender, EventArgs e)
        {
            // A picker is enabled only while its checkbox is ticked, so a disabled range never
            // reaches the filter.
            dtpPreSaleDateFrom.Enabled = chkPreSaleDate.Checked;
            dtpPreSaleDateTo.Enabled = chkPreSaleDate.Checked;
        }

        /// <summary>
        /// 账务日期复选框值改变后响应设置
        /// </summary>
        /// <param name="sender">chkAccountDate</param>
        /// <param name="e">确认</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 自动调整列宽
        /// </summary>
        /// <param name="sender">tsbtnAdaptive</param>
        /// <param name="e">点击工具栏自适应宽度按钮</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The button fits columns to their current cells once; new rows from a later search
            // keep those widths.
            this.dgvPreSaleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPreSaleArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭该界面
        /// </summary>
        /// <param name="sender">btnCancel</param>
        /// <param name="e">关闭界面</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel closes the form and leaves ArrangementRow unchanged.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 界面条件赋值给Model
        /// </summary>
        private void GetSearchCondition()
        {
            // A new object is built each time, so no condition from an earlier search carries
            // over.
            _preSaleArrangement = new PreSaleArrangement();
            // Blank arrangement numbers and remarks are left unset, while the customer, phone,
            // address, order and staff fields below are always set, as trimmed text that may be
            // empty.
            if (!string.IsNullOrEmpty(txtArrangementNo.Text.Trim()))
            {
                _preSaleArrangement.ArrangementNo = txtArrangementNo.Text.Trim();
            }

            if (!String.IsNullOrEmpty(txtRemarks.Text.Trim()))
            {
                _preSaleArrangement.Remarks = txtRemarks.Text.Trim();
            }
            if (chkPreSaleDate.Checked)
            {
                _preSaleArrangement.ChkPreSaleDate = true;
                // The dates go to the filter as short-date strings, whose format follows the
                // current culture.
                _preSaleArrangement.PreSaleDateFrom = dtpPreSaleDateFrom.Value.ToShortDateString();
                _preSaleArrangement.PreSaleDateTo = dtpPreSaleDateTo.Value.ToShortDateString();
            }

            if (chkAccountDate.Checked)
            {
                _preSaleArrangement.ChkAccountDate = true;
                _preSaleArrangement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _preSaleArrangement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            // Every search sends the single status value 5, whatever the conditions are.
            _preSaleArrangement.Status = new object[] { 5 };

            // The filter takes the code the box resolved, not its typed text, and only when the
            // box shows any text.
            if (!string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
            {
                _preSaleArrangement.CustomerCode = sbxCustomerCode.CustomerCode;
            }
            _preSaleArrangement.CustomerName = txtCustomerName.Text.Trim();
            _preSaleArrangement.Telephone = txtTelephone.Text.Trim();
            _preSaleArrangement.Address = txtAddress.Text.Trim();
            _preSaleArrangement.OrderNo = txtOrderNo.Text.Trim();
            _preSaleArrangement.ServiceStaffName = txtServiceStaff.Text.Trim();
        }

        /// <summary>
        /// 查询数据方法
        /// </summary>
        /// <returns>返回售前安排单数据</returns>
        private object GetPreSaleArrangement()
        {
            try
            {
                // This runs as the delegate passed to DoAsync; btnSearch_Click casts its return
                // value to a DataSet, and the catch below rethrows, so a failure reaches that
                // handler's catch.
                return CULogic.Instance.GetPreSaleArrangementSearchData(_preSaleArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据安排单ID获取售前登记明细信息
        /// </summary>
        /// <returns>返回售前登记明细数据</returns>
        private object GetPreSaleDetailData()
        {
            try
            {
                // This passes only the nested PreSale, which
                // dgvPreSaleArrangement_SelectionChanged has just filled with the ArrangementID.
                return CULogic.Instance.GetPreSaleDetailSearch(_preSaleArrangement.PreSale);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置界面
        /// </summary>
        private void SetControlStatus()
        {
            // Both grids are forced back to read-only after the controls are enabled again.
            dgvPreSaleArrangement.ReadOnly = true;
            this.dgvPreSaleDetail.ReadOnly = true;

            // The pickers' enabled state is set from the checkboxes again, so after a search it
            // matches the ticked ranges.
            dtpPreSaleDateFrom.Enabled = this.chkPreSaleDate.Checked;
            dtpPreSaleDateTo.Enabled = chkPreSaleDate.Checked;

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 通过ArrangementRow安排单行获取数据
        /// </summary>
        private void ArrangementSearch()
        {
            try
            {
                // With no current row nothing happens, and the form stays open.
                if (dgvPreSaleArrangement.CurrentRow != null)
                {

                    // The row is stored before the form closes, so a caller that sees
                    // DialogResult.OK can read it from ArrangementRow.
                    ArrangementRow = this.dgvPreSaleArrangement.CurrentRow;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
