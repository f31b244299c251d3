/*
 * Searches prestore verification records through BusinessCashierLogic, shows them in a grid, and
 * lets the user create verifications through a dialog, reverse ticked records and print the
 * current record with an invoice layout. One instance is kept in a static field, which FormClosed
 * clears. SetAccountDetailEntity builds the search conditions in _accountDetail, or tsbtnAdd_Click
 * builds them from the dialog's IDs. GetPrestoreVerificationData then runs through DoAsync, and
 * the first returned table is bound to the grid. Reversal copies the ticked rows into
 * _accountDetailTable before ReversePrestoreVerification reads that field, so the field must be
 * filled before the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.BusinessCashier.Properties;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 预存款单核销的窗体
    /// </summary>
    public partial class FrmPrestoreVerification : DockPanelBase
    {
        /// <summary>
        /// 当前窗体唯一实例
        /// </summary>
        private static FrmPrestoreVerification _instance;

        /// <summary>
        /// 记录选中的行的索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 账款信息实体类
        /// </summary>
        private AccountDetailVerification _accountDetail;

        /// <summary>
        /// 要撤销的数据
        /// </summary>
        private DataTable _accountDetailTable;

        /// <summary>
        /// 单位换算相关信息
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 初始化查询区域
        /// </summary>
        private FrmPrestoreVerification()
        {
            // The captions set below replace the texts assigned in the designer with the shared
            // constant texts.
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_PRESTOREVERIFICATION;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 创建当前窗体实例
        /// </summary>
        /// <returns></returns>
        public static FrmPrestoreVerification Instance()
        {
            // Creates the form lazily. FormClosed sets _instance back to null, so a call after
            // closing builds a new form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmPrestoreVerification();
            }
            return _instance;
        }
        #region 事件处理

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrestoreVerification_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the stored hidden-column setting for this list key. The F12 handler uses
                // the same key, so both paths work on one setting.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvAccountDetailVerification, Constant.HiddenColumns.AccountVerificationSearchList + "");
                CacheKey[] tKeys = new CacheKey[] { CacheKey.systemSetting };

                DataSet tCachedDataSet = CacheManager.GetCacheData(tKeys);
                // The cached set is used only when it holds at least as many tables as keys
                // requested. Otherwise systemSettingTable stays the empty table from the field
                // initializer.
                if (tCachedDataSet != null && tCachedDataSet.Tables.Count >= tKeys.Length)
                {
                    // Copy gives the form its own table instead of a reference to the cached one.
                    systemSettingTable = tCachedDataSet.Tables[CacheKey.systemSetting.ToString()].Copy();
                }
                // Grid columns come only from the designer and bind to the data by their
                // DataPropertyName.
                dgvAccountDetailVerification.AutoGenerateColumns = false;
                // Reversal stays disabled until a search returns rows.
                tsbtnReverseVerification.Enabled = false;
                // Builds a standard fixed-point format from the scale setting. For example, a
                // setting of 2 gives "F2", so a VerificationSum of 12.5 shows as 12.50.
                string verificationSumFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.StorageFuncScale);
                dgvAccountDetailVerification.Columns["VerificationSum"].DefaultCellStyle.Format = verificationSumFormat;
                //账务日期是否选择
                chkAccountDate.Checked = false;
                // The date pickers follow the unchecked box, so the account-date range is left out
                // of searches until the user ticks it.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Value = DateTime.Now;
                // The default range runs from today to tomorrow.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                LoadCacheData();
                // Adds one print menu item per layout. It is called only here, so the dropdown is
                // built once for each form instance.
                SetPrintBarcodeLayout();
                // Applies the user's button rights after the layout menu exists.
                SetButtonVisible();
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Reports the error through ExceptionManager instead of letting it leave the event
                // handler.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>			
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtAccountNo.Clear();
                txtRemarks.Clear();
                // Resets the value-flag filter to the default index, which SetAccountDetailEntity
                // later sends as ValueFlag.
                cboValueFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                chkAccountDate.Checked = false;

                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);

            }
        }

        /// <summary>
        /// 选中是否不为空的checkbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two pickers editable only while the date filter is on.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

        }

        /// <summary>
        /// “新建”事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddPrestoreVerification frmAdd = new FrmAddPrestoreVerification();
                DialogResult dr = frmAdd.ShowDialog();
                // The grid is reloaded only when the dialog returns OK.
                if (dr.Equals(DialogResult.OK))
                {
                    // Holds the IDs of the verifications just created in the dialog.
                    List<int> list = frmAdd.VerificationIDList;
                    int[] intptr = list.ToArray();
                    Tag = false;
                    dgvAccountDetailVerification.DataSource = null;
                    // A fresh entity that carries only the ID list, so the query returns the new
                    // records instead of the on-screen search conditions.
                    _accountDetail = new AccountDetailVerification();
                    _accountDetail.IDList = intptr;
                    _accountDetail.IsSearchVerification = true;
                    // Controls are disabled while DoAsync runs. The catch block re-enables them if
                    // the query throws.
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(GetPrestoreVerificationData);
                    EnableControls(true);
                    SetControlStatus();
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Unlike btnSearch_Click, this path does not change the Enabled state of
                        // the reverse and print buttons and does not apply the per-row Sel locks.
                        dgvAccountDetailVerification.DataSource = DataSource.Tables[0];
                    }


                }

            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// “撤销”事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void tsbtnReverseVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // With no bound table, there is nothing to reverse.
                if (dgvAccountDetailVerification.DataSource == null)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, @"没有选择任何数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ((DataTable)dgvAccountDetailVerification.DataSource).AcceptChanges();
                DataTable tab = ((DataTable)dgvAccountDetailVerification.DataSource).Copy();
                // Filters a copy so the grid's own view stays unfiltered. The Sel column stores
                // "1" for ticked and "0" for unticked. For example, 5 rows with 2 ticked give a
                // 2-row table.
                tab.DefaultView.RowFilter = "Sel = 1";
                tab = tab.DefaultView.ToTable();
                if (tab.Rows.Count == 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, @"没有选择任何数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Re-applies the per-row lock: only rows whose ValueFlag is "1" can be ticked,
                    // and all others are read-only.
                    for (int i = 0; i < dgvAccountDetailVerification.Rows.Count; i++)
                    {
                        if ("1".Equals(dgvAccountDetailVerification.Rows[i].Cells["ValueFlag"].Value + ""))
                        {
                            dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = false;
                        }

                        else
                        {
                            dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = true;
                        }

                    }
                    dgvAccountDetailVerification.IsSetInputColumnsColor = true;
                    return;
                }
                // Stored in a field because ReversePrestoreVerification takes no parameters when
                // DoAsync runs it.
                _accountDetailTable = tab;
                DialogResult dr = MessageBox.Show(String.Format(Messages.MESSAGE_Q002, @"撤销核销"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    EnableControls(false);
                    // A positive result means success. RETURN_IS_USER_FIRSTORGANIZATION and -49
                    // each get their own warning, and any other value gets the generic failure
                    // message.
                    int result = (int)DoAsync(ReversePrestoreVerification);
                    EnableControls(true);
                    SetControlStatus();
                    if (result > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, @"撤销账款核销", @"保存"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Refreshes by running the search again. That rebuilds _accountDetail from
                        // the condition fields, so a list loaded through tsbtnAdd_Click is
                        // replaced by search results.
                        btnSearch_Click(sender, e);
                    }

                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, @"操作人所属部门是一级部门"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    else if (-49 == result)
                    {
                        // The code answers -49 with the already-reversed warning.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, @"该单已经被撤销过了"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, @"撤销账款核销", @"保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// dgvAccountDetailVerification_CurrentCellDirtyStateChanged事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void dgvAccountDetailVerification_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A checkbox edit normally reaches the bound row only when the cell leaves edit
                // mode. Committing on the dirty state writes the Sel value at once, so a later
                // reversal sees the tick without the user moving to another cell.
                if (dgvAccountDetailVerification.CurrentRow != null && dgvAccountDetailVerification.IsCurrentCellDirty && "Sel".Equals(dgvAccountDetailVerification.Columns[dgvAccountDetailVerification.CurrentCell.ColumnIndex].Name))
                {
                    DataGridViewRow rowCur = dgvAccountDetailVerification.CurrentRow;
                    dgvAccountDetailVerification.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 查询,调用webservice查询数据
        /// 将查询的数据集结果绑定到Datagridview上
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>			
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The grid is cleared first, so an invalid range, an empty result or an error
                // leaves it empty.
                dgvAccountDetailVerification.DataSource = null;
                //账务日期是否选择
                if (chkAccountDate.Checked)
                {
                    // Compares only the date parts. For example, From on the 5th and To on the 4th
                    // gives 1, which disables print and reverse and stops before querying.
                    int result = DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date);
                    if (result > 0)
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReverseVerification.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Must run before DoAsync, because GetPrestoreVerificationData reads
                // _accountDetail.
                SetAccountDetailEntity();
                // These two buttons are re-enabled after the query and also in the catch block.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetPrestoreVerificationData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlStatus();
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    tsbtnReverseVerification.Enabled = true;
                    tsbtnPrint.Enabled = true;
                    // Keeps the previously selected index so the selection can be restored after
                    // rebinding.
                    int index = _selectedRowIndex;
                    dgvAccountDetailVerification.DataSource = DataSource.Tables[0];
                    // Only rows whose ValueFlag is "1" keep an editable Sel cell. The cell-level
                    // ReadOnly set here overrides the column setting from SetControlStatus.
                    for (int i = 0; i < dgvAccountDetailVerification.Rows.Count; i++)
                    {
                        if ("1".Equals(dgvAccountDetailVerification.Rows[i].Cells["ValueFlag"].Value + ""))
                        {
                            dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = false;
                        }

                        else
                        {
                            dgvAccountDetailVerification.Rows[i].Cells["Sel"].ReadOnly = true;
                        }
                    }
                    dgvAccountDetailVerification.IsSetInputColumnsColor = true;
                    // Restores the old row if it still exists; otherwise selects the last row. For
                    // example, old index 7 with 5 rows selects row 4. The initial index 0 selects
                    // the first row.
                    if (dgvAccountDetailVerification.Rows.Count > index)
                    {
                        _selectedRowIndex = index;
                        dgvAccountDetailVerification.Rows[index].Selected = true;
                        dgvAccountDetailVerification.CurrentCell = dgvAccountDetailVerification.Rows[index].Cells["AccountNo"];
                    }

                    else
                    {
                        _selectedRowIndex = dgvAccountDetailVerification.Rows.Count - 1;
                        dgvAccountDetailVerification.Rows[dgvAccountDetailVerification.Rows.Count - 1].Selected = true;
                        dgvAccountDetailVerification.CurrentCell = dgvAccountDetailVerification.Rows[dgvAccountDetailVerification.Rows.Count - 1].Cells["AccountNo"];
                    }

                }

                else
                {
                    tsbtnPrint.Enabled = false;
                    tsbtnReverseVerification.Enabled = false;
                    // An empty result shows the same MESSAGE_W014 warning as an inverted date
                    // range.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);

            }
        }

        /// <summary>
        /// dgvAccountDetailVerification_KeyDown事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void dgvAccountDetailVerification_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text, and only when that text is
                // non-empty. The designer sets ClipboardCopyMode to Disable, so the grid's
                // built-in copy does not run.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvAccountDetailVerification.CurrentRow != null && !String.IsNullOrEmpty(dgvAccountDetailVerification.CurrentRow.Cells[dgvAccountDetailVerification.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Clipboard failures are ignored, so a failed copy shows no error.
                    try
                    {
                        Clipboard.SetText(dgvAccountDetailVerification.CurrentRow.Cells[dgvAccountDetailVerification.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                else if (e.KeyData == Keys.F12)
                {

                    // F12 opens the column-visibility dialog with the same list key used on Load.
                    // Its choices are applied only on OK.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.AccountVerificationSearchList + "");
                    DialogResult dr = form.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hidecol = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAccountDetailVerification, allColumn, hidecol);
                    }
                }

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit the content of all its cells, not just the visible rows.
            dgvAccountDetailVerification.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 自定义方法

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">操作源</param>
        /// <param name="e"></param>		 
        private void FrmPrestoreVerification_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a new form the next time it is called.
            _instance = null;
        }

        /// <summary>
        /// 加载系统参数的数据
        /// </summary>		  
        private void LoadCacheData()
        {

        }

        /// <summary>
        /// 查询预存款核销数据
        /// </summary>
        /// <returns>不为空返回查询结果，为空返回失败</returns>
        private object GetPrestoreVerificationData()
        {
            try
            {
                // Reads _accountDetail, so the caller must assign that field before DoAsync runs
                // this method.
                return BusinessCashierLogic.Instance.GetPrestoreVerificationData(_accountDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 拼装查询参数
        /// </summary>		  
        private void SetAccountDetailEntity()
        {
            try
            {
                // A new entity on each search drops any ID list left from tsbtnAdd_Click.
                _accountDetail = new AccountDetailVerification();
                _accountDetail.IsSearchVerification = true;
                _accountDetail.AccountNo = txtAccountNo.Text.Trim();
                _accountDetail.Remarks = txtRemarks.Text.Trim();
                // Sends the combo index, where 0 is the blank entry and 1–3 follow the designer's
                // item order.
                _accountDetail.ValueFlag = cboValueFlag.SelectedIndex;
                _accountDetail.CustomerName = txtCustomerName.Text.Trim();
                _accountDetail.CustomerCode = txtCustomerCode.Text.Trim();
                // Date bounds are set only while the box is ticked; otherwise the entity's date
                // properties keep their defaults.
                if (chkAccountDate.Checked)
                {
                    // ToShortDateString formats with the current culture's short date pattern.
                    _accountDetail.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _accountDetail.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 控制控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // Locks every column first, then reopens only Sel. Rows locked individually during
                // search stay read-only at cell level.
                for (int i = 0; i < dgvAccountDetailVerification.Columns.Count; i++)
                {
                    dgvAccountDetailVerification.Columns[i].ReadOnly = true;
                }
                dgvAccountDetailVerification.Columns["Sel"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 向服务端发送撤销账款核销的请求
        /// </summary>
        /// <returns>不为空返回撤销账款核销成功，为空返回失败</returns>
        private object ReversePrestoreVerification()
        {
            try
            {
                // Sends the rows in _accountDetailTable. The caller casts the returned object to
                // int and checks it as a result code.
                return BusinessCashierLogic.Instance.ReversePrestoreVerification(_accountDetailTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 设置套打样式加载
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                //查询样式
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Prestore + "");
                // Each layout row becomes one menu item whose Tag holds its InvoiceLayoutID.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem istem = new ToolStripMenuItem();
                        istem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        istem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(istem);
                        istem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, a single placeholder item with Tag 0 is added, and
                    // Submenu_Click answers it with a warning.
                    ToolStripMenuItem istem = new ToolStripMenuItem();
                    istem.Text = "(无票据样式)";
                    istem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(istem);
                    istem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Any Tag that converts to 0 or less is treated as "no layout".
                int layoutId = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutId > 0)
                {
                    // Prints only the current row. Ticked Sel rows are not used here, and with no
                    // current row nothing happens.
                    DataGridViewRow row = dgvAccountDetailVerification.CurrentRow;
                    if (row != null)
                    {
                        // The hidden VerificationID column gives the record ID passed to the print
                        // data query and to the print form.
                        int dataSign = Convert.ToInt32(row.Cells["VerificationID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(dataSign, (char)Constant.LetterMarket.Prestore + "");
                        //格式化金额列小数点位数
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string[] colNames = { "VerificationSum" };
                            // Formats VerificationSum with the same scale setting used for the
                            // grid's display format.
                            Common.Instance.FormatAmountDecimalplaces(colNames, null, null, ref ds, ((int)(Constant.SettingType.StorageFuncScale)) + "");
                            FrmInvoicePrint print = FrmInvoicePrint.Instance();
                            print.InvoiceLayoutID = layoutId;
                            print.BusinessType = ((char)Constant.LetterMarket.Prestore) + "";
                            print.DataSource = ds;
                            print.InvoiceID = dataSign;
                            // A print form closed with OK triggers a fresh search so the list
                            // reflects any change.
                            if (print.ShowDialog() == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex) { ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex); }
        }

        /// <summary>
        /// 控制功能菜单显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the current user holds the matching right
            // code.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("160601");//新建
            tsbtnReverseVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("160602");//撤销
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("160603");//打印
        }

        #endregion
    }
}
