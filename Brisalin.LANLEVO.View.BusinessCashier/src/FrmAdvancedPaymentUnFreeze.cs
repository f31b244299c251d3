/*
 * Lets the user release amounts that were frozen on prestore accounts. On load, the form looks up
 * freeze records with a query object (PrestoreID -1, freeze flag true) and binds the first result
 * table to the grid. The "冻结单" dialog can merge in more records, skipping any PrestoreID already
 * shown. The user enters UnFreezeSum per row, or enters a total that is spread over the rows in
 * grid order, and CalculationPaySum keeps the total box in step with the rows. Save validates the
 * rows, sends a copy of the grid table through SavePrestoreFreezeData and, on success, empties the
 * grid and sets _isRefresh, which FormClosed turns into DialogResult.OK.
 */
using System;
using System.Data;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 预存冻结--预存解冻
    /// </summary>
    public partial class FrmAdvancedPaymentUnFreeze : FormBaseA
    {
        /// <summary>
        /// 非商业账户对象
        /// </summary>
        private GalreDor.NonBusinessAccount _nonBusinessAccount = null;

        /// <summary>
        /// 是否已经刷新
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// 系统常用设置
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 预存冻结/解冻
        /// </summary>
        public FrmAdvancedPaymentUnFreeze()
        {
            // InitializeComponent must run first, because the next lines set text on buttons that
            // it creates.
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ADVANCEDPAYMENTUNFREEZE;
            // The designer text of both buttons is replaced by shared constants, so the captions
            // set in the designer never appear at run time.
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// 加载预存冻结/解冻
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmAdvancedPaymentUnFreeze_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns are shown; each one is bound through its
                // DataPropertyName, and extra fields in the result table get no column of their
                // own.
                this.dgvAdvancedPayment.AutoGenerateColumns = false;

                // The settings table is copied only when the cache returns at least one table per
                // requested key. Otherwise systemSettingTable stays the empty table created with
                // the field, and every later INVOICE_POINT lookup reads from that empty table.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.SYSTEMSETTING };
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                if (dsCache != null
                    && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    this.systemSettingTable = dsCache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                }

                // The query object passed to GetAdvancedPayment has PrestoreID set to -1 and the
                // freeze flag set to true.
                this._nonBusinessAccount = new GalreDor.NonBusinessAccount();

                //给非商业预存等冻结解冻对象赋值
                this._nonBusinessAccount.PrestoreID = -1;

                this._nonBusinessAccount.IsAdvancedPaymentFreeze = true;

                // Controls are disabled around the query. They are enabled again after it, and
                // also in the catch block, so a failed query does not leave the form disabled.
                this.EnableControls(false);
                //查询预存账户信息
                base.DataSource = (DataSet)this.DoAsync(this.GetAdvancedPayment);

                this.EnableControls(true);
                //绑定预存账户信息
                if (base.DataSource != null
                    && base.DataSource.Tables.Count > 0)
                {
                    // Only the first table is bound. If the query returns nothing, the grid keeps
                    // no DataSource, and the later code that casts DataSource to DataTable gets
                    // null.
                    this.dgvAdvancedPayment.DataSource = base.DataSource.Tables[0];
                }

                // The format string is "F" plus the INVOICE_POINT setting; for example, a setting
                // of "2" gives "F2", which shows 12.5 as 12.50.
                string decimalPlaceNumber = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.INVOICE_POINT);

                // These formats only change how the three amount columns are displayed; the values
                // stored in the cells are unchanged.
                this.dgvAdvancedPayment.Columns["PrestoreSum"].DefaultCellStyle.Format = decimalPlaceNumber;
                this.dgvAdvancedPayment.Columns["FreezeSum"].DefaultCellStyle.Format = decimalPlaceNumber;
                this.dgvAdvancedPayment.Columns["UnFreezeSum"].DefaultCellStyle.Format = decimalPlaceNumber;
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 界面关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmAdvancedPaymentUnFreeze_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh is set only by a successful save. The caller therefore gets OK if any
            // save succeeded while the form was open, even though the grid is empty after that
            // save.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 冻结单查看
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSettlement_Click(object sender, EventArgs e)
        {
            // A new search dialog is created on each click, so nothing selected in an earlier
            // search carries over.
            FrmAdvancedPaymentSearch frmAdvancedPaymentSearch = new FrmAdvancedPaymentSearch();

            DialogResult dialogResult = frmAdvancedPaymentSearch.ShowDialog();

            // Rows are merged only when the dialog returns Yes. The column read-only state below
            // is reset whatever the dialog returns.
            if (DialogResult.Yes.Equals(dialogResult))
            {
                //数据合并绑定
                this.BindDataTableToGridView(frmAdvancedPaymentSearch.AdvancedPaymentDetail);

            }

            // After this call only UnFreezeSum and Remarks can be edited, which overrides the
            // designer, where Remarks was read-only and FreezeSum was editable.
            this.SetControlStatus();

            this.dgvAdvancedPayment.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 解冻金额端值改变检测控制解冻金额
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvAdvancedPayment_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Returns early when the grid has no rows.
            if (this.dgvAdvancedPayment.Rows.Count < 1)
            {
                return;
            }

            DataGridViewColumn column = this.dgvAdvancedPayment.Columns[e.ColumnIndex];
            DataGridViewRow row = this.dgvAdvancedPayment.Rows[e.RowIndex];

            // Only an edit in the UnFreezeSum column changes the value or the total; edits in
            // other columns are ignored here.
            if ("UnFreezeSum".Equals(column.Name))
            {
                //如果输入为空给0
                if (string.IsNullOrEmpty(string.Concat(row.Cells["UnFreezeSum"].Value)))
                {
                    // An empty cell is stored as 0 and the total is recomputed. The method returns
                    // early, so the cap check below is skipped for this row.
                    row.Cells["UnFreezeSum"].Value = 0;
                    this.CalculationPaySum();
                    return;
                }

                //如果输入值大于冻结金额则设为冻结金额
                if (Convert.ToDecimal(string.Concat(row.Cells["UnFreezeSum"].Value)) > Convert.ToDecimal(string.Concat(row.Cells["FreezeSum"].Value)))
                {
                    row.Cells["UnFreezeSum"].Value = Convert.ToDecimal(string.Concat(row.Cells["FreezeSum"].Value));
                }

                // The total is recomputed from every row, not just the edited one.
                this.CalculationPaySum();
            }
        }

        /// <summary>
        /// 合计退款金额失去焦点分摊解冻金额
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtTotalPaySum_Leave(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric text shows a warning and puts focus back in the box, and the method
                // returns before any row is changed.
                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    bool isNum = Utility.IsNumeric(this.txtTotalPaySum.Text.Trim());

                    if (!isNum)
                    {
                        MessageBox.Show("输入的合计支付金额不是数字", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtTotalPaySum.Focus();
                        return;
                    }
                }

                // An empty box leaves the grid unchanged, so the amounts the user typed per row
                // are kept.
                if (string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    return;
                }

                //先清空再分摊
                for (int i = 0; i < this.dgvAdvancedPayment.Rows.Count; i++)
                {
                    this.dgvAdvancedPayment.Rows[i].Cells["UnFreezeSum"].Value = DBNull.Value;
                }

                if (!string.IsNullOrEmpty(this.txtTotalPaySum.Text.Trim()))
                {
                    string decimalPlaceNumber = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.INVOICE_POINT);

                    decimal paySum = Convert.ToDecimal(this.txtTotalPaySum.Text.Trim());

                    for (int i = 0; i < dgvAdvancedPayment.Rows.Count; i++)
                    {
                        // Rows are filled in grid order, and each row gets the smaller of its
                        // FreezeSum and what remains. Example: a total of 250 over frozen amounts
                        // 100, 200 and 50 gives 100, then 150, and the third row stays empty.
                        if (paySum > 0)
                        {
                            if (Convert.ToDecimal(this.dgvAdvancedPayment.Rows[i].Cells["FreezeSum"].Value) > paySum)
                            {
                                // A partial amount is stored as a formatted string, while a full
                                // amount (the next branch) is stored as a decimal.
                                this.dgvAdvancedPayment.Rows[i].Cells["UnFreezeSum"].Value = paySum.ToString(decimalPlaceNumber);
                            }
                            else
                            {
                                this.dgvAdvancedPayment.Rows[i].Cells["UnFreezeSum"].Value = Convert.ToDecimal(this.dgvAdvancedPayment.Rows[i].Cells["FreezeSum"].Value);
                            }
                            // The whole FreezeSum is subtracted even when only part of it was
                            // assigned. In the example, the remainder goes from 150 to -50, so the
                            // check above skips every later row.
                            paySum -= Convert.ToDecimal(this.dgvAdvancedPayment.Rows[i].Cells["FreezeSum"].Value);
                        }
                    }

                    // The box is rewritten with the amount actually spread. For example, 500 over
                    // frozen amounts 100 and 200 ends up showing 300 (as "300.00" with F2).
                    this.CalculationPaySum();

                    // When focus leaves the box because Save was clicked, ActiveControl is already
                    // btnSave, so the save runs here with the amounts just spread.
                    if (this.btnSave.Name.Equals(this.ActiveControl.Name))
                    {
                        this.btnSave_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 合计退款金额检测输入合法性
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void txtTotalPaySum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (char 8), '.', '-' and digits are let through; every other key is
            // swallowed.
            if (((e.KeyChar != (char)8) && (e.KeyChar != '.') && (e.KeyChar != '-')) && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
            string textForDotCheck = this.txtTotalPaySum.Text.Trim();
            // A second '.' is refused. The check looks only at the text already in the box, not at
            // the caret position, and '-' is limited to one in the same way.
            if ((textForDotCheck.IndexOf('.') != -1) && (e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            string textForMinusCheck = this.txtTotalPaySum.Text.Trim();
            if ((textForMinusCheck.IndexOf('-') != -1) && (e.KeyChar == '-'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 表格输入合法性检测
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvAdvancedPayment_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column is taken from CurrentCell, so the filter applies only while the
                // current cell is in UnFreezeSum.
                string columnName = this.dgvAdvancedPayment.Columns[this.dgvAdvancedPayment.CurrentCell.ColumnIndex].Name;

                if ("UnFreezeSum".Equals(columnName))
                {
                    if (((e.KeyChar != (char)8) && (e.KeyChar != '.') && (e.KeyChar != '-')) && (!char.IsDigit(e.KeyChar)))
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        // When this handler is attached through EditingControlShowing, sender is
                        // the editing text box and its text is checked. When the grid itself
                        // raises the event, sender is not a TextBox, so the duplicate '.' and '-'
                        // checks see empty text.
                        string textForDotCheck = sender is TextBox ? ((TextBox)sender).Text.Trim() : string.Empty;
                        if ((textForDotCheck.IndexOf('.') != -1) && (e.KeyChar == '.'))
                        {
                            e.Handled = true;
                        }
                        string textForMinusCheck = sender is TextBox ? ((TextBox)sender).Text.Trim() : string.Empty;
                        if ((textForMinusCheck.IndexOf('-') != -1) && (e.KeyChar == '-'))
                        {
                            e.Handled = true;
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
        /// 预存解冻表格数据有效性验证
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvAdvancedPayment_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (this.dgvAdvancedPayment.CurrentRow != null)
            {
                // Clears the row error text that ValidateDetailData sets, so the marker disappears
                // as soon as the user validates a cell in that row.
                this.dgvAdvancedPayment.CurrentRow.ErrorText = string.Empty;
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to fit all cells; the designer sets IsAutoResizeColumns to false,
            // so widths do not adjust on their own.
            this.dgvAdvancedPayment.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 改变单元格值时立即检测
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvAdvancedPayment_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only when the current cell holds an uncommitted change.
                if (this.dgvAdvancedPayment.CurrentRow != null
                    && this.dgvAdvancedPayment.IsCurrentCellDirty)
                {
                    //当前单元格为金额列时立即触发下面判断
                    if ("UnFreezeSum".Equals(this.dgvAdvancedPayment.Columns[this.dgvAdvancedPayment.CurrentCell.ColumnIndex].Name))
                    {
                        // The edit in an UnFreezeSum cell is committed as soon as it becomes
                        // dirty, instead of waiting for the user to leave the cell.
                        this.dgvAdvancedPayment.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格编辑事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvAdvancedPayment_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The key filter is attached to the text box the grid uses for editing, so it also
                // applies while the user types inside a cell; the handler itself limits this to
                // the UnFreezeSum column.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl TB_YHD_ZK = (DataGridViewTextBoxEditingControl)e.Control;
                    TB_YHD_ZK.KeyPress += new KeyPressEventHandler(dgvAdvancedPayment_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If validation fails, a row already carries error text and nothing is sent.
                if (!this.ValidateDetailData())
                {
                    return;
                }

                // The save object is built from the grid before any control is disabled.
                this.GetNonBusinessAccount();

                // Both buttons are disabled during the save, so a second click cannot start
                // another save.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;

                this.EnableControls(false);
                // A result of 0 or less counts as failure; only a result greater than 0 is treated
                // as success.
                int result = (int)this.DoAsync(this.SavePrestoreFreezeData);
                this.EnableControls(true);

                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                // The column read-only state is reset after every save attempt, whether it
                // succeeded or failed.
                this.SetControlStatus();
                //返回为0保存失败,返回大于0保存成功

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "预存解冻", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Once set, this flag stays true for the rest of the form's life.
                    this._isRefresh = true;

                    // Clone copies only the table schema. The grid is emptied but still has a
                    // DataTable, so later merges from the search dialog can add rows to it.
                    this.dgvAdvancedPayment.DataSource = ((DataTable)this.dgvAdvancedPayment.DataSource).Clone();

                    this.txtTotalPaySum.Text = string.Empty;
                }
                else
                {
                    // On failure the grid and the total box are left as they were, so the user can
                    // correct the rows and save again.
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "预存解冻", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Turns the buttons back on when saving throws, because the normal path that
                // re-enables them is skipped. The grid controls turned off before the save call
                // are turned back on here as well.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets DialogResult from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 查询预存账户信息
        /// </summary>
        /// <returns>预存账户信息</returns>
        private object GetAdvancedPayment()
        {
            try
            {
                // Sends the query object that was prepared in Load.
                return BusinessCashierLogic.Instance.GetAdvancedPayment(this._nonBusinessAccount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 数据合并GridView
        /// </summary>
        /// <param name="dataTable">已经查询的数据</param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // A null or empty result from the search leaves the grid unchanged.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataTable gridTable = (DataTable)this.dgvAdvancedPayment.DataSource;

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isAdd = true;
                        if (gridTable != null)
                        {
                            for (int j = 0; j < gridTable.Rows.Count; j++)
                            {
                                // Duplicates are found by PrestoreID, so a record that is already
                                // in the grid is skipped if it is chosen again. Both values must
                                // be boxed ints for this cast to work.
                                if ((int)dataTable.Rows[i]["PrestoreID"] == (int)gridTable.Rows[j]["PrestoreID"])
                                {
                                    isAdd = false;
                                    break;
                                }
                            }
                        }

                        if (isAdd)
                        {
                            //新建一行
                            DataRow row = ((DataTable)this.dgvAdvancedPayment.DataSource).NewRow();

                            //循环给新行中的列赋值
                            foreach (DataColumn column in dataTable.Columns)
                            {
                                // Only columns that also exist as grid columns are copied, matched
                                // by name. Remarks is never copied, so merged rows start with
                                // empty remarks.
                                if (!"Remarks".Equals(column.ColumnName) && this.dgvAdvancedPayment.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                                {
                                    row[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                                }
                            }

                            ((DataTable)this.dgvAdvancedPayment.DataSource).Rows.Add(row);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            foreach (DataGridViewColumn column in this.dgvAdvancedPayment.Columns)
            {
                // Only UnFreezeSum and Remarks are left editable; every other column becomes
                // read-only.
                if ("UnFreezeSum".Equals(column.Name) || "Remarks".Equals(column.Name))
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 计算合计解冻金额
        /// </summary>
        private void CalculationPaySum()
        {
            try
            {
                string decimalPlaceNumber = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.INVOICE_POINT);

                decimal paySum = 0;
                for (int i = 0; i < this.dgvAdvancedPayment.Rows.Count; i++)
                {
                    // Empty and DBNull cells are skipped, because string.Concat turns both into an
                    // empty string.
                    if (!string.IsNullOrEmpty(string.Concat(this.dgvAdvancedPayment.Rows[i].Cells["UnFreezeSum"].Value)))
                    {
                        paySum += Convert.ToDecimal(string.Concat(this.dgvAdvancedPayment.Rows[i].Cells["UnFreezeSum"].Value));
                    }
                }

                // A total of zero or less clears the box instead of showing a number; the total
                // can be negative, because '-' is an accepted key.
                if (paySum > 0)
                {
                    // For example, row amounts of 100 and 150 with a format of F2 give "250.00".
                    this.txtTotalPaySum.Text = paySum.ToString(decimalPlaceNumber);
                }
                else
                {
                    this.txtTotalPaySum.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取非商业账户对象
        /// </summary>
        private void GetNonBusinessAccount()
        {
            try
            {
                // A new object is created for each save, so the PrestoreID and freeze flag set in
                // Load are not sent. AcceptChanges is called on the grid table before it is
                // copied.
                this._nonBusinessAccount = new GalreDor.NonBusinessAccount();
                ((DataTable)this.dgvAdvancedPayment.DataSource).AcceptChanges();

                //给非商业预存等冻结解冻对象赋值
                this._nonBusinessAccount.IsAdvancedPaymentFreeze = false;

                // The copy is a snapshot, so clearing the grid after a successful save does not
                // change what was sent.
                this._nonBusinessAccount.UnFreezeTable = ((DataTable)this.dgvAdvancedPayment.DataSource).Copy();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存预存解冻数据
        ///  </summary>
        /// <returns>保存对象</returns>
        private object SavePrestoreFreezeData()
        {
            try
            {
                // The invoice print number is passed by reference and is not read after the call.
                int invoicePrintNumber = 0;
                return BusinessCashierLogic.Instance.SavePrestoreFreezeData(this._nonBusinessAccount, ref invoicePrintNumber);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证表格数据有效性
        /// </summary>
        /// <returns>验证结果</returns>
        private bool ValidateDetailData()
        {
            try
            {
                for (int i = 0; i < this.dgvAdvancedPayment.Rows.Count; i++)
                {
                    // Rows without a PrestoreID are not checked.
                    if (!string.IsNullOrEmpty(string.Concat(this.dgvAdvancedPayment.Rows[i].Cells["PrestoreID"].Value)))
                    {
                        for (int j = 0; j < this.dgvAdvancedPayment.Columns.Count; j++)
                        {
                            string dataPropertyName = this.dgvAdvancedPayment.Columns[j].Name;

                            // Of all the columns, only UnFreezeSum is checked.
                            if ("UnFreezeSum".Equals(dataPropertyName))
                            {
                                //合法性验证
                                if (string.IsNullOrEmpty(string.Concat(this.dgvAdvancedPayment.Rows[i].Cells[dataPropertyName].Value)))
                                {
                                    // Checking stops at the first row that fails; only that row
                                    // gets error text, and later rows are not checked.
                                    this.dgvAdvancedPayment.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, "解冻金额");
                                    return false;
                                }

                                // Validation fails only when this result is non-empty, in which
                                // case it is shown as the row's error text.
                                string paySumResult = Utility.IsValidNumber(string.Concat(this.dgvAdvancedPayment.Rows[i].Cells[dataPropertyName].Value), "解冻金额", 1);
                                if (!string.IsNullOrEmpty(paySumResult))
                                {
                                    this.dgvAdvancedPayment.Rows[i].ErrorText = paySumResult;
                                    return false;
                                }
                            }
                        }
                    }
                }

                // Every row that has a PrestoreID has a valid UnFreezeSum.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
