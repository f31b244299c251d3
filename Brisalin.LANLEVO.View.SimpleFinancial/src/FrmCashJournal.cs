/*
 * Shows a cash journal for a capital account over a range of account months. On load, a background
 * call fills the account list, the month pickers default to the previous and current month, and
 * the three money columns get the system's decimal-digit format. A search checks the month range
 * and stores the criteria in fields. GetCashJournalData reads those fields when DoAsync runs it,
 * so they must be set before that call. The first returned table is bound to the grid, its balance
 * column is recomputed as a running total, and the previously current row is selected again.
 * Instance keeps one form, and closing the form clears it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;


namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    public partial class FrmCashJournal : DockPanelBase
    {
        public FrmCashJournal()
        {
            // Builds the designer layout first; the lines after it then replace the designer's
            // button and caption texts with the shared constants.
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_CASHJOURNAL;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #region 属性
        /// <summary>
        /// Account filter sent to the query; 0 is used when the account box is blank.
        /// </summary>
        private int _captialAccountID = 0;
        /// <summary>
        /// Four-digit year followed by a two-digit month, built in tsbtnSearch_Click; the int year
        /// plus the string month concatenates as text, so month 7 contributes "07".
        /// </summary>
        private string _accountDateFrom;
        private string _accountDateTo;
        /// <summary>
        /// Shared instance handed out by Instance and set back to null in
        /// FrmCashJournal_FormClosed, so a closed form is rebuilt on the next call.
        /// </summary>
        private static FrmCashJournal _instance;
        /// <summary>
        /// Last current row, kept up to date by dgvProfitLoss_CellEnter and used by a search to
        /// reselect the same row after rebinding.
        /// </summary>
        private int _rowIndex;
        #endregion

        #region 方法
        public static FrmCashJournal Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCashJournal();
            }
            return _instance;
        }
        #endregion

        #region 事件方法
        private void FrmCashJournal_Load(object sender, EventArgs e)
        {
            try
            {
                // Stops the grid adding columns from the data, so only the designer columns
                // appear, each bound through its DataPropertyName.
                dgvCashJournal.AutoGenerateColumns = false;

                this.EnableControls(false);
                // Controls stay disabled while the account list loads in the background. The combo
                // is bound only when the first table has at least one row; otherwise it stays
                // unbound.
                this.DataSource = (System.Data.DataSet)this.DoAsync(new AsyncMethod(this.GetCapitalAccountData));
                this.EnableControls(true);
                if (this.DataSource != null && this.DataSource.Tables.Count > 0
                    && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    cboCapitalAccount.DataSource = this.DataSource.Tables[0];
                }

                // The To month becomes the first day of the current month, and the From month is
                // one month before it.
                dtpAccountDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                dtpAccountDateFrom.Value = dtpAccountDateTo.Value.AddMonths(-1);

                // Builds a fixed-point format from the money-digit setting; a setting of 2 gives
                // "F2", which shows 1234.5 as 1234.50.
                string moneyFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.MONEYDIGIT);
                dgvCashJournal.Columns["IncomeAmount"].DefaultCellStyle.Format = moneyFormat;
                dgvCashJournal.Columns["ExpenseAmount"].DefaultCellStyle.Format = moneyFormat;
                dgvCashJournal.Columns["DifferenceAmount"].DefaultCellStyle.Format = moneyFormat;

                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();

                // Saved before rebinding, because setting DataSource can move the current cell and
                // fire CellEnter, which overwrites _rowIndex.
                int row = _rowIndex;

                if (!String.IsNullOrEmpty(cboCapitalAccount.Text.Trim()))
                {
                    _captialAccountID = Convert.ToInt32(cboCapitalAccount.SelectedValue);
                }
                else
                {
                    _captialAccountID = 0;
                }

                // Compares only year and month, ignoring the day. A From month later than the To
                // month clears the grid and shows the same warning as an empty result, without
                // querying.
                if (dtpAccountDateFrom.Value.Year > dtpAccountDateTo.Value.Year
                    || (dtpAccountDateFrom.Value.Year == dtpAccountDateTo.Value.Year
                        && dtpAccountDateFrom.Value.Month > dtpAccountDateTo.Value.Month))
                {
                    dgvCashJournal.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                _accountDateFrom = dtpAccountDateFrom.Value.Year + dtpAccountDateFrom.Value.Month.ToString("00");
                _accountDateTo = dtpAccountDateTo.Value.Year + dtpAccountDateTo.Value.Month.ToString("00");
                this.EnableControls(false);
                // Runs GetCashJournalData with the fields set just above, keeping the toolbar and
                // filters disabled until it returns.
                System.Data.DataSet ds = (System.Data.DataSet)this.DoAsync(new AsyncMethod(this.GetCashJournalData));
                this.EnableControls(true);
                dgvCashJournal.ReadOnly = true;
                if (ds != null && ds.Tables.Count > 0
                    && ds.Tables[0].Rows.Count > 0)
                {
                    // A result that carries a ReturnStatus column is not journal data: the grid is
                    // cleared and the user is warned that the previous month was not carried
                    // forward.
                    if (ds.Tables[0].Columns.Contains("ReturnStatus"))
                    {
                        dgvCashJournal.DataSource = null;
                        MessageBox.Show("资金账号上一个月未进行结转，请先结转", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    dgvCashJournal.DataSource = ds.Tables[0];

                    // Recomputes the balance column as a running total. Row 0 supplies the opening
                    // balance from its own DifferenceAmount, or 0 if blank. Each middle row adds
                    // its income and subtracts its expense, treating blank cells as 0. The last
                    // row gets the balance after the row before it, without its own amounts.
                    // Example: opening 100, then income 50 gives 150, then expense 30 gives 120,
                    // and the last row shows 120. With only one row, that row keeps its value.
                    decimal diff = 0;
                    for (int i = 0; i < dgvCashJournal.Rows.Count; i++)
                    {
                        if (i == 0)
                        {
                            if (!String.IsNullOrEmpty(Convert.ToString(dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value))) 
                            {
                                if (String.IsNullOrEmpty(Convert.ToString(dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value)))
                                {
                                    diff = 0;
                                }
                                else
                                {
                                    diff = Convert.ToDecimal(dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value);
                                }
                            }

                        }
                        else if (i > 0 && i < dgvCashJournal.Rows.Count - 1)
                        {
                            decimal income = 0;
                            decimal expend = 0;
                            if (!String.IsNullOrEmpty(Convert.ToString(dgvCashJournal.Rows[i].Cells["ExpenseAmount"].Value)))
                            {
                                expend = Convert.ToDecimal(dgvCashJournal.Rows[i].Cells["ExpenseAmount"].Value);
                            }

                            if (!String.IsNullOrEmpty(Convert.ToString(dgvCashJournal.Rows[i].Cells["IncomeAmount"].Value)))
                            {
                                income = Convert.ToDecimal(dgvCashJournal.Rows[i].Cells["IncomeAmount"].Value);
                            }

                            if (!String.IsNullOrEmpty(Convert.ToString(dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value)))
                            {
                                Convert.ToDecimal(dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value);
                            }

                            diff = diff + income - expend;
                            dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value = diff;
                        }
                        else
                        {
                            dgvCashJournal.Rows[i].Cells["DifferenceAmount"].Value = diff;
                        }
                    }

                    // Reselects the saved row if it still exists; otherwise the last row is
                    // selected. Setting CurrentCell fires CellEnter again, so _rowIndex matches
                    // the chosen row.
                    if (dgvCashJournal.Rows.Count > row)
                    {
                        _rowIndex = row;
                        dgvCashJournal.Rows[row].Selected = true;
                        dgvCashJournal.CurrentCell = dgvCashJournal.Rows[row].Cells["Num"];
                    }
                    else
                    {
                        _rowIndex = dgvCashJournal.Rows.Count - 1;
                        dgvCashJournal.Rows[dgvCashJournal.Rows.Count - 1].Selected = true;
                        dgvCashJournal.CurrentCell = dgvCashJournal.Rows[dgvCashJournal.Rows.Count - 1].Cells["Num"];
                    }
                }
                else
                {
                    dgvCashJournal.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Clearing the text and the selection makes the next search send account 0. The grid
            // keeps its rows until that search.
            cboCapitalAccount.Text = string.Empty;
            cboCapitalAccount.SelectedIndex = -1;

            // Restores the same default months as the load handler.
            dtpAccountDateTo.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpAccountDateFrom.Value = dtpAccountDateTo.Value.AddMonths(-1);
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all of its cells, including header and data.
            this.dgvCashJournal.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvProfitLoss_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCashJournal.CurrentCell != null)
            {
                // Records the row only; the column is not kept, since a search always reselects
                // the Num cell.
                _rowIndex = dgvCashJournal.CurrentCell.RowIndex;
            }
        }

        private void FrmCashJournal_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance create a fresh form after this one is closed.
            _instance = null;
        }
        #endregion

        #region 后台取数
        /// <summary>
        /// 资金账号
        /// </summary>
        private object GetCapitalAccountData()
        {
            try
            {
                // An empty CapitalAccount object is passed to the logic layer, and its returned
                // DataSet feeds the account combo in the load handler.
                CapitalAccount proxy = new CapitalAccount();

                return SimpleFinancialLogic.Instance.GetCapitalAccount(proxy);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 现金日记账数据
        /// </summary>
        private object GetCashJournalData()
        {
            try
            {
                // Reads the criteria fields, so it is only meaningful after tsbtnSearch_Click has
                // assigned them.
                return SimpleFinancialLogic.Instance.GetCashJournalData(_captialAccountID, _accountDateFrom, _accountDateTo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮显示
        private void SetButtonVisible() 
        {
        }
        #endregion
    }
}
