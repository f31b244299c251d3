/*
 * Lists payment strategies in a grid, filtered by the condition controls above it, and opens
 * FrmAddEditIntegralToPay as a modal dialog to create or edit one. A search turns the controls
 * into an IntegralToPayEntity with SetIntegralToPay, stores it in _integralToPayEntity, runs
 * GetIntegralToPayData through the base class's DoAsync, and binds the first table of the returned
 * DataSet to the grid. After a new record is saved, the stored entity holds only the saved IDs, so
 * the grid shows just those rows. CellEnter keeps _selectedRow, which a repeated search uses to
 * put the cursor back on the same row. Only one window exists at a time: Instance hands out the
 * static _instance, and FormClosed clears it.
 */
namespace Brisalin.LANLEVO.View.TacticsManager
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.TacticsManager.Properties;

    /// <summary>
    /// 会员积分转换策略UI
    /// </summary>
    public partial class FrmIntegralToPay : DockPanelBase
    {
        /// <summary>
        /// 系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 会员积分转换策略
        /// </summary>
        public static FrmIntegralToPay _instance;

        /// <summary>
        /// 当前选中行
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// 积分策略转换实体
        /// </summary>
        private IntegralToPayEntity _integralToPayEntity;

        /// <summary>
        /// Initializes a new instance of the FrmIntegralToPay class.
        /// </summary>
        public FrmIntegralToPay()
        {
            // InitializeComponent must run first, because the lines after it write to the controls
            // it creates; the captions set here replace the designer's texts with shared
            // constants.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_INTEGRALTOPAY;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 会员积分转换策略窗口打开
        /// </summary>
        /// <returns>会员积分转换策略窗口</returns>
        public static FrmIntegralToPay Instance()
        {
            // The first call builds the window and later calls return that same object until
            // FrmIntegralToPay_FormClosed sets _instance back to null, after which the next call
            // builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmIntegralToPay();
            }

            return _instance;
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmIntegralToPay_Load(object sender, EventArgs e)
        {
            try
            {
                // With column generation off, the grid shows only the designer's columns, so extra
                // fields in a query result never become extra columns.
                this.dgvIntegralToPay.AutoGenerateColumns = false;
                // This overrides the designer's false so the level combo can stay blank;
                // SetIntegralToPay then leaves MemberLevelID unset and no level filter applies.
                this.cbLevel.IsBlankable = true;
                // The level table is bound as a DataTable.Copy, so the combo holds its own table
                // apart from the returned DataSet.
                DataSet ds = SystemManageLogic.Instance.GetMemberLevelData(0);
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.cbLevel.DataSource = ds.Tables[0].Copy();
                }

                // Add and Edit are shown or hidden by the user's button rights before any other
                // setup.
                this.SetButtonVisible();

                // Both tables come back in one DataSet, and each is looked up by its CacheKey's
                // name as a string.
                CacheKey[] cacheKeyList = new CacheKey[] 
                {
                    CacheKey.VALIDFLAG,
                    CacheKey.SYSTEMSETTING
                };
                
                DataSet dataSetRn = CacheManager.GetCacheData(cacheKeyList);

                // When the cache returns nothing, systemSettingTable keeps the empty DataTable
                // from its field initializer and chklValueFlag is left without items.
                if (dataSetRn != null && dataSetRn.Tables.Count > 0)
                {
                    this.systemSettingTable = dataSetRn.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    this.chklValueFlag.DataSource = dataSetRn.Tables[CacheKey.VALIDFLAG.ToString()].Copy();
                    // Value 1 is preselected, the same default btnClear_Click restores, so the
                    // first search passes the empty-selection check in btnSearch_Click.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };
                }

                // The format is "F" plus the decimal-digit setting; for example a setting of 2
                // gives "F2", which shows 12.5 as 12.50 in both amount columns.
                this.dgvIntegralToPay.Columns["ChangAmount"].DefaultCellStyle.Format = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.DECIMALDIGIT);
                this.dgvIntegralToPay.Columns["OriginalChangAmount"].DefaultCellStyle.Format = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.DECIMALDIGIT);
                // Each date picker stays disabled until its check box is ticked, and Edit stays
                // disabled until the grid has a current cell.
                this.dtpStartDateFrom.Enabled = false;
                this.dtpStartDateTo.Enabled = false;
                this.dtpEndDateFrom.Enabled = false;
                this.dtpEndDateTo.Enabled = false;
                this.tsbtnEdit.Enabled = false;
            }
            catch (Exception ex)
            {
                // A failure here goes to ExceptionManager, and the form still opens with whatever
                // was set before the failing step.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 积分的到文本框
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits and Backspace get through; any other key, such as '-' or '.', is
                // swallowed by Handled, so the box holds a whole non-negative number of at most 9
                // digits (its MaxLength).
                if (e.KeyChar != (char)Keys.Back)
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 积分至文本框
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Uses the same digits-and-Backspace filter as txtIntegralFrom_KeyPress, so both
                // ends of the integral range accept the same input.
                if (e.KeyChar != (char)Keys.Back)
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 对应金额文本框验证
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtCorrespondingAmountFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means no lower bound, so it is not checked. Validated fires after
                // focus leaves; IsValidNumber returns an empty string when the text is valid and a
                // message otherwise, and focus is sent back so the user can correct the value.
                if (!string.IsNullOrEmpty(this.txtCorrespondingAmountFrom.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(this.txtCorrespondingAmountFrom.Text.Trim(), "对应金额", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtCorrespondingAmountFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 对应金额文本框：验证是否由数字和小数点构成
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtCorrespondingAmountTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same check as for the lower bound: an empty box is skipped, and an invalid upper
                // amount brings a warning and returns focus to the box.
                if (!string.IsNullOrEmpty(this.txtCorrespondingAmountTo.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(this.txtCorrespondingAmountTo.Text.Trim(), "对应金额", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtCorrespondingAmountTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 对应金额文本框：验证是否由数字和小数点构成
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtCorrespondingAmountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Digits, Backspace and '.' get through, and a '.' is refused only when the text
                // already has one: "35" plus '.' is accepted, "3.5" plus '.' is refused. Backspace
                // reaches the else branch but is never refused there.
                if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.')
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    string text = this.txtCorrespondingAmountFrom.Text.Trim();
                    if (text.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 对应金额文本框：验证是否由数字和小数点构成
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtCorrespondingAmountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Uses the same filter as txtCorrespondingAmountFrom_KeyPress, but checks its own
                // text for an existing '.'.
                if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.')
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    string text = this.txtCorrespondingAmountTo.Text.Trim();
                    if (text.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮：编辑选中行的策略信息
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The current row's ID comes from the hidden IntegralPaymentlID column, which is
                // still bound through its DataPropertyName; a DBNull there makes Convert.ToInt32
                // throw, and the catch below handles it.
                DataGridViewRow row = this.dgvIntegralToPay.CurrentRow;
                if (row != null)
                {
                    FrmAddEditIntegralToPay frmEditIntegralToPay = new FrmAddEditIntegralToPay(Constant.EditStatus.EDIT, Convert.ToInt32(row.Cells["IntegralPaymentlID"].Value));
                    // ShowDialog blocks until the dialog closes, and a form shown modally is not
                    // disposed on close, hence the Dispose; the result is already held in a local,
                    // so it can still be checked afterwards.
                    DialogResult result = frmEditIntegralToPay.ShowDialog();
                    frmEditIntegralToPay.Dispose();

                    if (result.Equals(DialogResult.OK))
                    {
                        // Re-runs the search with the current filter, keeping the row position
                        // through _selectedRow.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应栏位宽度
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time fit of every column to its header and all of its cells; later
            // data does not resize the columns, since the designer sets IsAutoResizeColumns to
            // false.
            this.dgvIntegralToPay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭会员积分转换策略查询界面
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance.
            this.Close();
        }

        /// <summary>
        /// 新建会员积分转换策略
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The constructor without arguments opens the dialog for a new record.
                FrmAddEditIntegralToPay frmAddIntegralToPay = new FrmAddEditIntegralToPay();
                DialogResult result = frmAddIntegralToPay.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The new entity carries only the IDs the dialog saved, so the grid lists just
                    // those records and ignores the current conditions; the next btnSearch_Click
                    // replaces it with an entity built from the conditions.
                    int[] ruleIDs = frmAddIntegralToPay.IntegralToPayIDList.ToArray();
                    this._integralToPayEntity = new IntegralToPayEntity();
                    this._integralToPayEntity.IDList = ruleIDs;
                    // The grid and Edit are cleared before the query so stale rows cannot be shown
                    // or edited while it runs.
                    this.dgvIntegralToPay.DataSource = null;
                    this.tsbtnEdit.Enabled = false;
                    this.EnableControls(false);
                    // _integralToPayEntity must be assigned before this call, because
                    // GetIntegralToPayData reads that field.
                    DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetIntegralToPayData));
                    this.EnableControls(true);

                    this.dgvIntegralToPay.ReadOnly = true;
                    // The pickers are set from their check boxes again after EnableControls(true),
                    // so they follow the check boxes rather than whatever state EnableControls
                    // leaves.
                    this.dtpEndDateFrom.Enabled = this.chkEndDate.Checked;
                    this.dtpEndDateTo.Enabled = this.chkEndDate.Checked;
                    this.dtpStartDateFrom.Enabled = this.chkStartDate.Checked;
                    this.dtpStartDateTo.Enabled = this.chkStartDate.Checked;

                    // The grid is bound and Edit turned on only when rows come back; otherwise the
                    // grid stays empty.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.dgvIntegralToPay.DataSource = ds.Tables[0];
                        this.tsbtnEdit.Enabled = true;
                    }
                }

                // On the normal path the dialog is disposed whether it returned OK or not.
                frmAddIntegralToPay.Dispose();
            }
            catch (Exception ex)
            {
                // On failure the conditions are re-enabled and the pickers are synced again
                // through the check-box handlers, so the form stays usable.
                this.EnableControls(true);
                this.dgvIntegralToPay.ReadOnly = true;
                this.chkStartDate_CheckedChanged(sender, e);
                this.chkEndDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmIntegralToPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance call build a new window instead of
            // returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 进入单元格
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralToPay_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row index is kept for btnSearch_Click, which uses it to put the cursor back
                // after re-binding.
                if (this.dgvIntegralToPay.CurrentCell != null)
                {
                    this._selectedRow = this.dgvIntegralToPay.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开始日期选中值改变
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkStartDate_CheckedChanged(object sender, EventArgs e)
        {
            // One check box turns both pickers of its range on or off together; the catch blocks
            // in the search and add handlers call this to sync them again.
            this.dtpStartDateFrom.Enabled = this.chkStartDate.Checked;
            this.dtpStartDateTo.Enabled = this.chkStartDate.Checked;
        }

        /// <summary>
        /// 结束日期选中值改变
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // Does for the end-date range what chkStartDate_CheckedChanged does for the start-date
            // range.
            this.dtpEndDateFrom.Enabled = this.chkEndDate.Checked;
            this.dtpEndDateTo.Enabled = this.chkEndDate.Checked;
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // The conditions go back to the defaults Load sets: valid flag 1 selected and both
            // date filters off. Unchecking raises CheckedChanged, which disables the pickers. The
            // grid is neither cleared nor searched again.
            this.cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.chklValueFlag.SelectedValues = new object[] { 1 };
            this.chkStartDate.Checked = false;
            // The picker values go back to today, and they matter only after their check box is
            // ticked again.
            this.dtpStartDateFrom.Value = System.DateTime.Now;
            this.dtpStartDateTo.Value = System.DateTime.Now;
            this.chkEndDate.Checked = false;
            this.dtpEndDateFrom.Value = System.DateTime.Now;
            this.dtpEndDateTo.Value = System.DateTime.Now;
            this.txtRemarks.Clear();
            this.txtCorrespondingAmountFrom.Clear();
            this.txtCorrespondingAmountTo.Clear();
            this.txtIntegralFrom.Clear();
            this.txtIntegralTo.Clear();
            this.txtName.Clear();
        }

        /// <summary>
        /// 选择行数据
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralToPay_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Edit is enabled exactly when the grid has a current cell; whether it is visible
                // is decided separately by SetButtonVisible.
                if (this.dgvIntegralToPay.CurrentCell != null)
                {
                    this.tsbtnEdit.Enabled = true;
                }
                else
                {
                    this.tsbtnEdit.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralToPay_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C does not match. Because the
                // designer sets the grid's ClipboardCopyMode to Disable, this handler is the only
                // copy path, and it copies just the current cell's displayed text.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvIntegralToPay.CurrentRow != null)
                    {
                        // Adding string.Empty turns a null value into "", so an empty cell leaves
                        // the clipboard unchanged.
                        if (!string.IsNullOrEmpty(this.dgvIntegralToPay.CurrentRow.Cells[this.dgvIntegralToPay.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                        {
                            try
                            {
                                // Clipboard.SetText throws when the clipboard cannot be opened;
                                // the empty catch keeps that failure from reaching
                                // ExceptionManager.
                                Clipboard.SetText(this.dgvIntegralToPay.CurrentRow.Cells[this.dgvIntegralToPay.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击表格事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralToPay_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks (index -1) are ignored. Double-click edits only when the Edit button
            // is both enabled and visible, so the button right from SetButtonVisible also governs
            // double-click.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
            {
                this.tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 查询会员积分转换策略
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the button first, so a pending Validated event on an amount box
                // runs before the conditions are read.
                this.btnSearch.Focus();
                // With no valid flag checked, the grid is cleared and the user is warned instead
                // of running a query.
                if (this.chklValueFlag.SelectedValues.Length <= 0)
                {
                    this.dgvIntegralToPay.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // && binds tighter than ||, so a search is refused when both integral bounds are 0
                // or both amount bounds are 0. Integral "0" to "0" is refused, "0" to "5" passes,
                // and amounts "0.00" to "0" are refused because both convert to 0. Amount text
                // such as "." makes Convert.ToDecimal throw, and that lands in the catch.
                if (!string.IsNullOrEmpty(this.txtIntegralFrom.Text.Trim()) && !string.IsNullOrEmpty(this.txtIntegralTo.Text.Trim()) && Convert.ToDecimal(this.txtIntegralFrom.Text.Trim()) == 0 && Convert.ToDecimal(this.txtIntegralTo.Text.Trim()) == 0 || !string.IsNullOrEmpty(this.txtCorrespondingAmountFrom.Text.Trim()) && !string.IsNullOrEmpty(this.txtCorrespondingAmountTo.Text.Trim()) && Convert.ToDecimal(this.txtCorrespondingAmountFrom.Text.Trim()) == 0 && Convert.ToDecimal(this.txtCorrespondingAmountTo.Text.Trim()) == 0)
                {
                    this.dgvIntegralToPay.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The entity is built before DoAsync because GetIntegralToPayData reads the field;
                // this also replaces the ID-only entity that tsbtnAdd_Click may have left.
                this._integralToPayEntity = this.SetIntegralToPay();
                // Search and Clear stay disabled while the query runs, so neither can start again
                // until it returns.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);
                DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetIntegralToPayData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                this.dgvIntegralToPay.ReadOnly = true;
                this.dtpEndDateFrom.Enabled = this.chkEndDate.Checked;
                this.dtpEndDateTo.Enabled = this.chkEndDate.Checked;
                this.dtpStartDateFrom.Enabled = this.chkStartDate.Checked;
                this.dtpStartDateTo.Enabled = this.chkStartDate.Checked;

                // When ds is null or has no tables, nothing is rebound and the grid keeps its
                // earlier rows.
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Binding a new DataSource can raise CellEnter, which overwrites
                        // _selectedRow, so the earlier row index is saved here and restored below.
                        int savedRowIndex = this._selectedRow;
                        this.dgvIntegralToPay.DataSource = ds.Tables[0];
                        this.tsbtnEdit.Enabled = true;
                        // For example, with savedRowIndex 5, eight returned rows put the cursor on
                        // row 5, while three rows put it on the last row, index 2. The cursor is
                        // set through the IntegralPaymentlName cell, so that column must stay
                        // visible, because setting CurrentCell to a hidden cell throws.
                        if (this.dgvIntegralToPay.Rows.Count > savedRowIndex)
                        {
                            this._selectedRow = savedRowIndex;
                            this.dgvIntegralToPay.Rows[savedRowIndex].Selected = true;
                            this.dgvIntegralToPay.CurrentCell = this.dgvIntegralToPay.Rows[savedRowIndex].Cells["IntegralPaymentlName"];
                        }
                        else if (this.dgvIntegralToPay.Rows.Count <= savedRowIndex)
                        {
                            this.dgvIntegralToPay.Rows[this.dgvIntegralToPay.Rows.Count - 1].Selected = true;
                            this.dgvIntegralToPay.CurrentCell = this.dgvIntegralToPay.Rows[this.dgvIntegralToPay.Rows.Count - 1].Cells["IntegralPaymentlName"];
                        }
                    }
                    else
                    {
                        // The empty table is still bound so the grid shows headers without rows;
                        // Edit is turned off and the user is warned.
                        this.dgvIntegralToPay.DataSource = ds.Tables[0];
                        this.tsbtnEdit.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and the conditions are re-enabled on failure so another search can
                // be made.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.EnableControls(true);
                this.dgvIntegralToPay.ReadOnly = true;
                this.chkStartDate_CheckedChanged(sender, e);
                this.chkEndDate_CheckedChanged(sender, e);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置按钮窗体
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility follows the user's button rights as reported by CommonLogic; a hidden
            // Edit button also blocks editing by double-click.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("02060301");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("02060302");
        }

        /// <summary>
        /// 多线程加载会员积分转换策略查询界面
        /// </summary>
        /// <returns>会员积分转换策略信息</returns>
        private object GetIntegralToPayData()
        {
            try
            {
                // This is the method DoAsync runs for both search and add; it reads only
                // _integralToPayEntity, and callers cast its result to a DataSet.
                return TacticsManageLogic.Instance.GetIntegralToPayData(this._integralToPayEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置会员积分转换策略实体
        /// </summary>
        /// <returns>会员积分转换策略实体</returns>
        private IntegralToPayEntity SetIntegralToPay()
        {
            IntegralToPayEntity integralToPayEntity;
            try
            {
                // A condition left blank leaves its property at the entity's default, so no bound
                // applies to it.
                integralToPayEntity = new IntegralToPayEntity();
                integralToPayEntity.IntegralPaymentlName = this.txtName.Text.Trim();
                // Adding string.Empty turns a null SelectedValue into "", so a blank combo sets no
                // level.
                if (!string.IsNullOrEmpty(this.cbLevel.SelectedValue + string.Empty))
                {
                    integralToPayEntity.MemberLevelID = Convert.ToInt32(this.cbLevel.SelectedValue);
                }

                if (!string.IsNullOrEmpty(this.txtIntegralFrom.Text.Trim()))
                {
                    // The integral boxes take only digits, and nine of them always fit in a
                    // decimal, so this conversion succeeds for typed input.
                    integralToPayEntity.IntegralFrom = Convert.ToDecimal(this.txtIntegralFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtIntegralTo.Text.Trim()))
                {
                    integralToPayEntity.IntegralTo = Convert.ToDecimal(this.txtIntegralTo.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtCorrespondingAmountFrom.Text.Trim()))
                {
                    integralToPayEntity.ChangAmountFrom = Convert.ToDecimal(this.txtCorrespondingAmountFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtCorrespondingAmountTo.Text.Trim()))
                {
                    integralToPayEntity.ChangAmountTo = Convert.ToDecimal(this.txtCorrespondingAmountTo.Text.Trim());
                }

                // Date ranges are sent only when their check box is ticked. ToShortDateString
                // follows the current culture's short-date pattern and drops the time of day.
                if (this.chkStartDate.Checked)
                {
                    integralToPayEntity.StartDateFrom = this.dtpStartDateFrom.Value.ToShortDateString();
                    integralToPayEntity.StartDateTo = this.dtpStartDateTo.Value.ToShortDateString();
                }

                if (this.chkEndDate.Checked)
                {
                    integralToPayEntity.EndDateFrom = this.dtpEndDateFrom.Value.ToShortDateString();
                    integralToPayEntity.EndDateTo = this.dtpEndDateTo.Value.ToShortDateString();
                }
                
                // Name and remarks are always set, as an empty string when their box is blank.
                integralToPayEntity.Remarks = this.txtRemarks.Text.Trim();
                // The checked flag values are passed as an array, which btnSearch_Click has
                // already checked is not empty.
                integralToPayEntity.ValueFlags = this.chklValueFlag.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return integralToPayEntity;
        }
    }
}
