/*
 * Lets the user search records in a grid by number, account name, amount range, selected statuses,
 * staff name, account date and remarks, create new records through a modal dialog, and reverse a
 * selected record. Every server call goes through DoAsync with a parameterless method that reads
 * the shared `_accountTurnedOver` field, so each caller must fill that field first: search fills
 * it with the criteria, create fills it with only the new IDs, and reverse fills it with a status
 * and an ID. `_selectedRowIndex` is kept up to date by CellEnter and read by SelectionChanged. It
 * lets the row selection survive a reload, and SelectionChanged uses it to turn the reverse button
 * on only for rows whose status allows reversal. A static instance lets only one of these forms
 * exist at a time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    public partial class FrmAccountTurnedOver : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// The single open form. Instance() creates it on demand and FormClosed sets it back to
        /// null.
        /// </summary>
        private static FrmAccountTurnedOver _instance;
        /// <summary>
        /// Input for the next DoAsync call. Its contents depend on who filled it: search criteria,
        /// a list of new IDs, or the status and ID of the record to reverse.
        /// </summary>
        private SimpleAccountTurnedOver _accountTurnedOver;
        /// <summary>
        /// Index of the row treated as selected. CellEnter sets it, SelectionChanged reads it, and
        /// btnSearch_Click restores it after rebinding the grid.
        /// </summary>
        private int _selectedRowIndex = 0;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAccountTurnedOver()
        {
            InitializeComponent();

            // These texts come from shared constants and replace the literal texts set in
            // InitializeComponent, so they must be assigned after that call.
            this.Text = FormTitles.TITLE_IOBSS_ACCOUNTTURNEDOVER;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
        }

        #endregion

        #region 事件

        #region 界面加载事件

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FrmAccountTurnedOver_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are defined in the designer and bound through DataPropertyName. Without
                // this line, binding a table would also add a column for every field of the
                // result, such as SourceNo.
                this.dgvAccountTurnedOver.AutoGenerateColumns = false;
                // Stays disabled until SelectionChanged finds a row with the Reworked status.
                this.tsbtnReversed.Enabled = false;

                CacheKey[] keyList = new CacheKey[] 
                {
                    CacheKey.InvoiceStatus,
                    CacheKey.SystemSetting
                };

                DataSet cacheDataSet = CacheManager.GetCacheData(keyList);
                DataTable systemSettingTable = new DataTable();

                // The two cached tables are used only when at least as many tables came back as
                // keys were requested. Otherwise the status checklist keeps no data source, and an
                // empty settings table is passed on below.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= keyList.Length)
                {
                    // Copy() hands out detached tables, so the filter applied below does not
                    // change the cached tables.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // Only these two status IDs are offered. Through AllItemCheck both start out
                    // ticked, so a first search covers both statuses.
                    string filter = "InvoiceStatusID = 4 OR InvoiceStatusID = 10";
                    DataTable invoiceStatusTable = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    invoiceStatusTable.DefaultView.RowFilter = filter;

                    this.chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    this.chklStatus.AllItemCheck();
                }

                // The rounding setting becomes a numeric format string. A setting of 2, for
                // example, gives "F2", so 1234.5 shows as 1234.50 in the amount column.
                string turnedOverSumFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, 
                                                                                  Constant.SettingType.RoundingRulesTurnedOverSum);

                this.dgvAccountTurnedOver.Columns["TurnedOverSum"].DefaultCellStyle.Format = turnedOverSumFormat;

                // Print is hidden on the next line whatever its permission check returns, so only
                // add and reverse really depend on SetButtonVisible.
                this.SetButtonVisible();
                this.tsbtnPrint.Visible = false;

                // The end date defaults to tomorrow. Clearing the conditions restores the same
                // pair, with the start date set to today.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 控件状态改变事件

        /// <summary>
        /// 账务日期checkbox状态更改
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the checkbox is ticked. GetAccountTurnedOver sends
            // dates only in that case, so disabled pickers never filter the search.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        #endregion

        #region 控件获得焦点以及Enter

        /// <summary>
        /// DataGridView当前单元格改变事件
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvAccountTurnedOver_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvAccountTurnedOver.CurrentCell != null)
                {
                    // Remembers the row for SelectionChanged and for restoring the selection after
                    // the next search.
                    this._selectedRowIndex = Convert.ToInt32(this.dgvAccountTurnedOver.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region DataGridView画图
        /// <summary>
        ///  显示冲正单和被冲正单
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellPaintingEventArgs"/> instance containing the event data.</param>
        private void dgvAccountTurnedOver_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and carry no record to colour.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //被冲正单据显示
                // 修改2011.11.08 不需要判断单据状况
                if (!string.IsNullOrEmpty(dgvAccountTurnedOver.Rows[e.RowIndex].Cells["ReversedTurnedOverID"].Value + string.Empty))
                {
                    // A value that is null or DBNull becomes "" once concatenated, so any
                    // non-empty ReversedTurnedOverID paints the whole row red. A row with Rushed
                    // status and no such ID turns pink. Every other row keeps its current colour.
                    // A Status that cannot be converted throws, and the exception goes to the
                    // handler.
                    dgvAccountTurnedOver.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                else
                {
                    if (string.IsNullOrEmpty(dgvAccountTurnedOver.Rows[e.RowIndex].Cells["ReversedTurnedOverID"].Value + string.Empty))
                    {
                        //冲正单据字体为粉红
                        if (Convert.ToByte(dgvAccountTurnedOver.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Rushed))
                        {
                            dgvAccountTurnedOver.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询资金上缴单
        /// <summary>
        ///  查询资金上缴单
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus here lets any pending Validated check on the amount boxes run
                // before the fields are read.
                this.btnSearch.Focus();

                //单据状态
                object[] selectedValues = this.chklStatus.SelectedValues;

                // Every rejected search and every empty result clears the grid and shows the same
                // warning. Nothing is sent when no status is ticked.
                if (selectedValues == null || selectedValues.Length <= 0)
                {
                    dgvAccountTurnedOver.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //账务日期
                if (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)
                {
                    this.dgvAccountTurnedOver.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //上缴金额
                if (!string.IsNullOrEmpty(txtTurnedOverSumFrom.Text.Trim()) && !string.IsNullOrEmpty(txtTurnedOverSumTo.Text.Trim()) &&
                    Convert.ToDouble(txtTurnedOverSumFrom.Text.Trim()) > Convert.ToDouble(txtTurnedOverSumTo.Text.Trim()))
                {
                    dgvAccountTurnedOver.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                                
                //查询的条件
                this._accountTurnedOver = new SimpleAccountTurnedOver();
                // Must be assigned before DoAsync, because GetAccountTurnedOverData reads this
                // field rather than taking a parameter.
                this._accountTurnedOver = this.GetAccountTurnedOver();

                // Buttons and input stay disabled while DoAsync runs the query and are restored
                // right after it returns.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;

                this.EnableControls(false);

                DataSet searchResult = (DataSet)this.DoAsync(GetAccountTurnedOverData);

                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                this.dgvAccountTurnedOver.ReadOnly = true;

                // Gives the date pickers the checkbox state again, whatever EnableControls left
                // them at.
                this.chkCreateTime_CheckedChanged(sender, e);
                
                if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in searchResult.Tables[0].Rows)
                    {
                        // 有来源单号时，拼接到备注前
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            // The source number is put in front of the remarks in the bound table.
                            // SourceNo "S01" with Remarks "cash" gives "S01,cash", and empty
                            // remarks give "S01,". A DBNull SourceNo converts to "" and is
                            // skipped.
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    // Saved before binding, because binding can fire CellEnter and that overwrites
                    // the field.
                    int selectedRowIndex = this._selectedRowIndex;
                    this.dgvAccountTurnedOver.DataSource = searchResult.Tables[0];

                    // Reset here. The call to SelectionChanged below turns it back on if the
                    // restored row allows it.
                    this.tsbtnReversed.Enabled = false;
                    // Restores the earlier row if it still exists, otherwise selects the last row.
                    // Row 7 with a new result of 5 rows selects row 4. The check above makes sure
                    // at least one row exists.
                    if (this.dgvAccountTurnedOver.Rows.Count > selectedRowIndex)
                    {
                        this._selectedRowIndex = selectedRowIndex;
                        this.dgvAccountTurnedOver.Rows[selectedRowIndex].Selected = true;
                        this.dgvAccountTurnedOver.CurrentCell = this.dgvAccountTurnedOver.Rows[selectedRowIndex].Cells["TurnedOverNo"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvAccountTurnedOver.Rows.Count - 1;
                        this.dgvAccountTurnedOver.Rows[this.dgvAccountTurnedOver.Rows.Count - 1].Selected = true;
                        this.dgvAccountTurnedOver.CurrentCell = this.dgvAccountTurnedOver.Rows[this.dgvAccountTurnedOver.Rows.Count - 1].Cells["TurnedOverNo"];
                    }
                    // Called directly so the reverse button matches the restored row, even if
                    // setting CurrentCell raised no event.
                    this.dgvAccountTurnedOver_SelectionChanged(sender, e);
                }
                else
                {
                    this.dgvAccountTurnedOver.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                // Puts the form back into the same state as the normal path, so a failed search
                // does not leave the controls disabled.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvAccountTurnedOver.ReadOnly = true;
                this.chkCreateTime_CheckedChanged(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// 资金上缴单选择行发生变化时的事件。
        /// </summary>
        /// <param name="sender">事件的源。</param>
        /// <param name="e">包含事件数据的 EventArgs。</param>
        private void dgvAccountTurnedOver_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvAccountTurnedOver.CurrentCell != null)
                {
                    // Reads the row at the tracked index, not CurrentRow. An index past the end of
                    // the rows throws and goes to the handler.
                    DataGridViewRow dataGridRow = this.dgvAccountTurnedOver.Rows[this._selectedRowIndex];

                    //根据状态判断是否已经冲正
                    int status = Convert.ToInt32(dataGridRow.Cells["Status"].Value);

                    //生成未冲正可再冲正
                    if (status == Convert.ToInt32(Constant.InvoiceStatus.Reworked))
                    {
                        this.tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 快捷键事件。
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">A System.Windows.Forms.KeyEventArgs that contains the event data.</param>
        private void dgvAccountTurnedOver_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //如果是Ctrl + C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvAccountTurnedOver.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(this.dgvAccountTurnedOver.CurrentRow.Cells[this.dgvAccountTurnedOver.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                        {
                            try
                            {
                                // A clipboard failure is swallowed here and does not reach the
                                // outer handler.
                                Clipboard.SetText(this.dgvAccountTurnedOver.CurrentRow.Cells[this.dgvAccountTurnedOver.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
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
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 金额输入
        /// <summary>
        /// 输入金额判定
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void txtTurnedOverSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字、小数点或负号
            Char keyChar = e.KeyChar;
            // Filters single keystrokes only. Digits, '.', '-' and Backspace pass in any number
            // and position, so "1-2.3." can still be typed. Invalid text is caught later by the
            // Validated handlers and by the conversions in search. Pasting is blocked by
            // ShortcutsEnabled being false.
            if (!char.IsDigit(keyChar) && keyChar != '.' && keyChar != (char)Keys.Back && keyChar != '-')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 验证上缴金额起始值
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txtTurnedOverSumFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtTurnedOverSumFrom.Text.Trim()))
                {
                    // A non-empty return is an error message. It is shown, and focus goes back to
                    // the box so the user can correct it. Empty text is not checked.
                    string result = Utility.IsValidNumber(this.txtTurnedOverSumFrom.Text.Trim(), "上缴金额", 1);

                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result);
                        this.txtTurnedOverSumFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 验证上缴金额截止值
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txtTurnedOverSumTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtTurnedOverSumTo.Text.Trim()))
                {
                    // Same check as for the start amount, applied to the end of the range.
                    string result = Utility.IsValidNumber(this.txtTurnedOverSumTo.Text.Trim(), "上缴金额", 1);

                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result);
                        this.txtTurnedOverSumTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清空条件
        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition to its load-time default: empty texts, date filter off,
                // dates today and tomorrow, all statuses ticked. The grid contents are left as
                // they are.
                this.txtRemarks.Clear();
                this.txtStaff.Clear();
                this.txtTurnedOverAccount.Clear();
                this.txtTurnedOverNo.Clear();
                this.txtTurnedOverSumFrom.Clear();
                this.txtTurnedOverSumTo.Clear();

                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 新建资金上缴单
        /// <summary>
        /// 新建资金上缴单
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Disposed at the end of the method whether or not the dialog returned OK.
            FrmAddAccountTurnedOver frmAddAccountTurnedOver = new FrmAddAccountTurnedOver();
            frmAddAccountTurnedOver.ShowDialog();

            if (frmAddAccountTurnedOver.DialogResult == DialogResult.OK)
            {
                this._accountTurnedOver = new SimpleAccountTurnedOver();
                // Sets only the ID list, so the query returns just the records created in the
                // dialog and ignores the search fields.
                this._accountTurnedOver.IDList = frmAddAccountTurnedOver.AccountTurnedOverIDList.ToArray();
                this.dgvAccountTurnedOver.DataSource = null;

                this.EnableControls(false);

                try
                {
                    // Goes into the inherited DataSource. When the call fails it is set to null,
                    // so the grid stays empty.
                    this.DataSource = (DataSet)this.DoAsync(GetAccountTurnedOverData);
                }
                catch (Exception ex)
                {
                    this.DataSource = null;
                    ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                }

                this.EnableControls(true);


                this.dgvAccountTurnedOver.ReadOnly = true;

                // The grid is bound only when at least one row came back, otherwise it stays
                // cleared from above.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    this.dgvAccountTurnedOver.DataSource = this.DataSource.Tables[0];
                }
            }
            frmAddAccountTurnedOver.Dispose();
        }
        #endregion

        #region 冲正资金上缴单
        /// <summary>
        /// 冲正资金上缴单
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Uses the grid's own current row here, not `_selectedRowIndex`. Nothing
                    // happens without a current row.
                    DataGridViewRow dataGridViewRow = this.dgvAccountTurnedOver.CurrentRow;
                    if (dataGridViewRow == null)
                    {
                        return;
                    }

                    this._accountTurnedOver = new SimpleAccountTurnedOver();
                    // The status is checked again here, so a click reaches the server only for a
                    // Reworked record, whatever the button state is.
                    this._accountTurnedOver.Status = Convert.ToInt32(dataGridViewRow.Cells["Status"].Value);

                    //已经生成但未冲正状态可冲正
                    if (this._accountTurnedOver.Status == Convert.ToInt32(Constant.InvoiceStatus.Reworked))
                    {
                        this._accountTurnedOver.TurnedoverID = Convert.ToInt32(dataGridViewRow.Cells["TurnedOverID"].Value);

                        // The user must confirm with OK, otherwise nothing is sent.
                        DialogResult dlgResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "资金上缴", "冲正"), this.Text,
                                                                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                        //需要冲正
                        if (dlgResult == DialogResult.OK)
                        {
                            this.EnableControls(false);

                            // ReversedAccountTurnedOver reads _accountTurnedOver, which must be
                            // filled before this call.
                            int resultCode = (int)this.DoAsync(ReversedAccountTurnedOver);

                            this.EnableControls(true);

                            #region[信息提示]
                            this.dgvAccountTurnedOver.ReadOnly = true;

                            // A positive code means success. Search is then run again with
                            // whatever conditions are currently in the fields, so the grid shows
                            // the record's new state.
                            if (resultCode > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金上缴", "冲正"), this.Text,
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);

                                this.btnSearch_Click(sender, e);
                            }
                            else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == resultCode)
                            {
                                // This code gets the same warning as other failures, but with a
                                // different action word in the message.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金上缴", "保存"), this.Text,
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金上缴","冲正"), this.Text,
                                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            #endregion
                        }
                    }
                }
                catch (Exception ex)
                {
                    ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                }
            }
            catch (Exception ex) 
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its current contents once. Later rebinding does not resize
            // automatically, because IsAutoResizeColumns is off.
            this.dgvAccountTurnedOver.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the single instance.
            this.Close();
        }
        #endregion

        #region 窗体关闭
        // 窗体关闭后清除实例，下次显示时重新创建
        //（只显示一个资金上缴单窗体）
        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        private void FrmAccountTurnedOver_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 浮动提示
        /// <summary>
        /// 显示冲正单和被冲正单的提示
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellToolTipTextNeededEventArgs"/> instance containing the event data.</param>
        private void dgvAccountTurnedOver_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Same rule as the row colouring: header rows are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //被冲正单据显示
                // 修改2011.11.08 不需要判断单据状况
                if (!string.IsNullOrEmpty(this.dgvAccountTurnedOver.Rows[e.RowIndex].Cells["ReversedTurnedOverID"].Value + string.Empty))
                {
                    // The two conditions test the same cell for empty and non-empty, so at most
                    // one tooltip text is set. Rows matching neither get no tooltip from here.
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(this.dgvAccountTurnedOver.Rows[e.RowIndex].Cells["ReversedTurnedOverID"].Value + string.Empty))
                {
                    //冲正单据提示
                    if (Convert.ToByte(this.dgvAccountTurnedOver.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Rushed))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// 获取窗体的唯一实例
        /// </summary>
        /// <returns>窗体实例</returns>
        public static FrmAccountTurnedOver Instance()
        {
            // Builds the form only when none is stored. While the form is open, every call returns
            // the same object.
            if (_instance == null)
            {
                _instance = new FrmAccountTurnedOver();
            }

            return _instance;
        }

        /// <summary>
        /// 得到资金上缴单对象
        /// </summary>
        /// <returns>返回资金上缴单对象</returns>
        private SimpleAccountTurnedOver GetAccountTurnedOver()
        {
            try
            {
                SimpleAccountTurnedOver accountTurnedOver = new SimpleAccountTurnedOver();
                // Text fields are trimmed. An empty text is still passed as an empty string, not
                // left unset.
                accountTurnedOver.TurnedoverNo = this.txtTurnedOverNo.Text.Trim();
                accountTurnedOver.TurnedoverAccountName = this.txtTurnedOverAccount.Text.Trim();

                if (!string.IsNullOrEmpty(this.txtTurnedOverSumFrom.Text.Trim()))
                {
                    // Set only when text is present, otherwise the property keeps its default.
                    // Unparseable text throws, and the throw reaches btnSearch_Click's handler.
                    accountTurnedOver.TurnedoverSumFrom = Convert.ToDecimal(this.txtTurnedOverSumFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtTurnedOverSumTo.Text.Trim()))
                {
                    accountTurnedOver.TurnedoverSumTo = Convert.ToDecimal(this.txtTurnedOverSumTo.Text.Trim());
                }

                // The checklist's selected values, taken from its ValueMember InvoiceStatusID
                // column.
                accountTurnedOver.StatusList = this.chklStatus.SelectedValues;
                accountTurnedOver.StaffName = this.txtStaff.Text.Trim();

                // Dates travel as short-date strings in the current culture. They are sent only
                // when the checkbox is ticked.
                if (this.chkAccountDate.Checked)
                {
                    accountTurnedOver.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    accountTurnedOver.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                accountTurnedOver.Remarks = this.txtRemarks.Text.Trim();

                return accountTurnedOver;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取资金上缴单数据
        /// </summary>
        /// <returns>返回结果值</returns>
        private object GetAccountTurnedOverData()
        {
            try
            {
                // Whatever `_accountTurnedOver` holds at this moment decides the query: full
                // criteria from search, or only IDList from create.
                return SimpleFinancialLogic.Instance.GetAccountTurnedOverData(this._accountTurnedOver);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正资金上缴单
        /// </summary>
        /// <returns>返回结果值</returns>
        private object ReversedAccountTurnedOver()
        {
            try
            {
                // Sends the record's status and TurnedoverID. The returned code is read as an int
                // by tsbtnReversed_Click.
                return SimpleFinancialLogic.Instance.ResersedAccountTurnedOver(this._accountTurnedOver);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置工具栏的按钮的是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is visible only when the current user holds the right for its
            // code.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17020401");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("17020402");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("17020403");
        }
        #endregion
    }
}
