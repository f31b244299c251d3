/*
 * Runs a two-tab report of account balances for one accounting month: a search fills the summary
 * grid, and double-clicking an amount cell there loads the matching transactions into the detail
 * tab. Toolbar clicks and grid events drive everything; each query packs its conditions into an
 * entity field and then runs through DoAsync, bracketed by EnableControls(false/true) and
 * SetControlStatus. _entity is written by a search and read again by the detail lookup, so a
 * detail query always uses the conditions of the last search, not what the controls show now. A
 * Load handler must run before the grids are usable, because it sets column tags, hidden columns,
 * number formats and the total row. One shared instance is kept through Instance() and cleared
 * when the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 中间客户往来账表
    /// </summary>
    public partial class FrmAmongCustomerCurrent : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// Shared instance handed out by Instance(); FormClosed sets it back to null.
        /// </summary>
        private static FrmAmongCustomerCurrent _instance = null;//当前窗体实例
        /// <summary>
        /// Conditions of the most recent search. The double-click handler reuses its AccountMonth,
        /// so the detail matches the month that filled the grid.
        /// </summary>
        private GalreDor.AmongCustomerCurrentEntity _entity = null;
        /// <summary>
        /// Conditions for the detail lookup. It is rebuilt on each double-click and read by
        /// GetCurrentAccountDetail, which takes no parameters because it runs as an AsyncMethod.
        /// </summary>
        private GalreDor.CurrentAccountDetailEntity _detailEntity = null;
        /// <summary>
        /// 当前设置的金额显示的小数位数，映射到dgv.Columns[...].DefaultCellStyle.Format
        /// </summary>
        private string _amountDecimalplaces = "N2";
        #endregion

        #region 构造函数
        /// <summary>
        /// Sets the window title and tab name from shared constants, then replaces the designer
        /// button captions with library constants, so the designer texts only show up at design
        /// time.
        /// </summary>
        public FrmAmongCustomerCurrent()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_AMONGCUSTOMERCURRENT;
            tabPage1.Name = FormTitles.TITLE_IOBSS_REPORTS_AMONGCUSTOMERCURRENT;
            
            //操作按钮
            tsbtnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;//查询
            tsbtnClearCondition.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;//清除条件
            tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;//自适应列宽
            tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;//关闭
        }

        /// <summary>
        /// Lazily creates the form. After a close the field is null, so the next call builds a
        /// fresh form instead of returning the closed one.
        /// </summary>
        public static FrmAmongCustomerCurrent Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmAmongCustomerCurrent();
            }
            return _instance;
        }
        #endregion

        #region 窗体事件
        //窗体Load事件
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                #region 设置按钮权限
                // Must run before the grids are set up: it decides whether both grids may export
                // and whether the search button is visible at all.
                SetButtonVisible();
                #endregion

                #region 设置Tag属性，用于导出分组，必须在GetAllLoadFormHideColumns方法之前设置Tag
                // Each tag matches the name of one of the hidden group columns 期初余额, 期间额 and 期末余额,
                // whose header text lists the same three member columns. This links each amount
                // column to its header group.
                dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                dgvReport.Columns["colSumAmount"].Tag = "期间额";
                dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";
                #endregion

                #region 获取显示列、获取搜索列
                // The three lists are built in step: the first entry of each concerns dgvReport
                // and the second concerns dgvDetail, so adding a grid means appending to all three
                // in the same position.
                List<DataGridView> lstDgv = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();

                lstDgv.Add(dgvReport);
                lstDgv.Add(dgvDetail); 

                hideColumnKeys.Add(Constant.HiddenColumns.AmongCustomerCurrent.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.AmongCustomerCurrentDetail.ToString());

                // dgvReport gets an empty forced-hide entry, while the detail grid always hides
                // colStaffName.
                forcedHideColumns.Add("");
                forcedHideColumns.Add("colStaffName");

                CommonLogic.Instance.SetAllLoadFormHideColumns(lstDgv, hideColumnKeys, forcedHideColumns); 
                #endregion

                // Rebuilds the two-level header from treeView1 after the hidden columns are
                // applied. AutoGenerateColumns is then turned off so a bound DataTable does not
                // add columns beyond the designer ones.
                Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvReport);
                dgvReport.AutoGenerateColumns = false;
                dgvDetail.AutoGenerateColumns = false;

                #region 初始化往来类型
                //初始化往来类型
                DataColumn dcValue = new DataColumn("Value", typeof(int));
                DataColumn dcText = new DataColumn("Name", typeof(string));
                DataTable dt = new DataTable("Data");
                dt.Columns.AddRange(new DataColumn[] { dcValue, dcText });

                // Builds the combo's data table with two rows: value 0 with a blank name means no
                // type filter, and value 2 is the single selectable type.
                DataRow drNoMap;

                drNoMap = dt.NewRow();
                drNoMap["Value"] = 0;
                drNoMap["Name"] = "";
                dt.Rows.Add(drNoMap);

                drNoMap = dt.NewRow();
                drNoMap["Value"] = 2;
                drNoMap["Name"] = "中间客户员工";
                dt.Rows.Add(drNoMap);

                cboObjectType.ValueMember = "Value";
                cboObjectType.DisplayMember = "Name";
                cboObjectType.DataSource = dt;
                // Starts on the blank row, so GetSearchCondition sends ObjectType 0 until the user
                // picks the other entry.
                cboObjectType.SelectedValue = 0;
                #endregion

                #region 设置金额列的小数位数
                //设置金额列的小数位数
                _amountDecimalplaces = "N" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalPlaceSettingValue);
                // The setting becomes a standard numeric format: a setting of 3 gives "N3", so
                // 1234.5 is shown with three decimals and group separators. The same string later
                // formats the detail total.
                dgvReport.Columns["colLastAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["colAccountSum"].DefaultCellStyle.Format = _amountDecimalplaces;
                #endregion

                #region 设置合计行
                // The total row sums by data property names such as "LastAccountPayable", not by
                // grid column names such as "colLastAccountPayable".
                dgvReport.OpenTotalRow();
                dgvReport.TotalSumColumns = new List<string>();
                dgvReport.TotalSumColumns.Add("LastAccountPayable");
                dgvReport.TotalSumColumns.Add("LastAdvanceMoney");
                dgvReport.TotalSumColumns.Add("LastSumAmount");
                dgvReport.TotalSumColumns.Add("AccountPayable");
                dgvReport.TotalSumColumns.Add("AdvanceMoney");
                dgvReport.TotalSumColumns.Add("SumAmount");
                dgvReport.TotalSumColumns.Add("NextAccountPayable");
                dgvReport.TotalSumColumns.Add("NextAdvanceMoney");
                dgvReport.TotalSumColumns.Add("NextSumAmount"); 
                #endregion

                //设置默认账务月的值
                dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }
            catch (Exception ex)
            {
                // Controls are re-enabled and forced read-only before the error is reported, so a
                // failed load does not leave the form locked.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //窗体关闭事件
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared instance so Instance() will not return a disposed form.
            _instance = null;
        }
        #endregion

        #region 报表控件的事件
        /// <summary>
        /// 当前客户往来账余额列双击事件
        /// </summary>
        private void dgvReport_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Skips header clicks (index -1) and the new-row placeholder.
                if (dgvReport.CurrentRow != null && e.RowIndex > -1 && e.ColumnIndex > -1 && !dgvReport.CurrentRow.IsNewRow)
                {
                    DataGridViewColumn dgvColumn = dgvReport.Columns[e.ColumnIndex];

                    // Maps the clicked column to an operation type: colAccountPayable gives 2,
                    // colAdvanceMoney gives 4 and colSumAmount gives 0. Any column not named in
                    // the chain returns without a query, for example the opening or closing
                    // balance columns.
                    int accountOperationType = 0;//账款操作类型
                    if ("colAccountReceivable".Equals(dgvColumn.Name))
                    {
                        accountOperationType = 1;
                    }
                    else if ("colAccountPayable".Equals(dgvColumn.Name))
                    {
                        accountOperationType = 2;
                    }
                    else if ("colDepositReceived".Equals(dgvColumn.Name))
                    {
                        accountOperationType = 3;
                    }
                    else if ("colAdvanceMoney".Equals(dgvColumn.Name))
                    {
                        accountOperationType = 4;
                    }
                    else if ("colSumAmount".Equals(dgvColumn.Name))
                    {
                        accountOperationType = 0;
                    }
                    else
                    {
                        return;
                    }

                    // ObjectType and ObjectID are read from the hidden colObjectType and colID
                    // cells of the clicked row, so those columns must stay bound even while
                    // hidden.
                    DataGridViewRow currentRow = dgvReport.CurrentRow;
                    _detailEntity = new GalreDor.CurrentAccountDetailEntity();
                    _detailEntity.AccountMonth = _entity.AccountMonth;
                    _detailEntity.AccountObjectType = Convert.ToInt32(currentRow.Cells["colObjectType"].Value);
                    _detailEntity.AccountObjectID = Convert.ToInt32(currentRow.Cells["colID"].Value); ;
                    _detailEntity.AccountOperationType = accountOperationType;

                    // Same pattern as the search: controls are disabled during the call, then
                    // re-enabled and forced back to read-only.
                    EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetCurrentAccountDetail));
                    EnableControls(true);
                    SetControlStatus();

                    // A null result, a result with no tables, or an empty first table all count as
                    // no data.
                    if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        tabReport.SelectedIndex = 1;
                        dgvDetail.DataSource = ds.Tables[0];
                        // Sums AccountSum over all detail rows and formats it with the amount
                        // format. For example, rows of 100 and -40.5 under "N2" give 59.50.
                        txtTotal.Text = string.Format("{0:" + _amountDecimalplaces + "}", ds.Tables[0].Compute("SUM(AccountSum)", ""));
                    }
                    else
                    {
                        // With no detail rows, the old detail and total are cleared and the
                        // summary tab is shown again before the warning.
                        dgvDetail.DataSource = null;
                        txtTotal.Text = string.Empty;
                        tabReport.SelectedIndex = 0;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //报表-按键事件
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted display text, so amounts are copied
                // as shown, with separators and decimals. Empty cells are ignored.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvReport.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // A clipboard failure is silently ignored so the key press never raises an
                        // error.
                        Clipboard.SetText(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                // F12 opens the column-visibility dialog, keyed by the same hidden-column key that
                // Load used for this grid.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dlg = new S_CMN_031(Constant.HiddenColumns.AmongCustomerCurrent.ToString());
                    DialogResult dialogResult = dlg.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = dlg.CurrentHideColumn;
                        string all = dlg.AllColumn;
                        // The flag is raised only while columns are being re-applied and lowered
                        // afterwards.
                        dgvReport.IsClickF12 = true;

                        #region 设置Tag属性，用于导出分组，必须在GetAllLoadFormHideColumns方法之前设置Tag
                        dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                        dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                        dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                        dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                        dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                        dgvReport.Columns["colSumAmount"].Tag = "期间额";
                        dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                        dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                        dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";
                        #endregion

                        // Re-applies visibility from the dialog's full and hidden column lists.
                        // The header tree and the total row are then rebuilt because the visible
                        // columns may have changed.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, all, currentHideColumn);

                        Framework.Controls.Common.Instance.SetColumnTreeViewNode(dgvReport);

                        dgvReport.IsClickF12 = false;
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether it was confirmed or cancelled.
                    dlg.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 明细报表控件的事件
        //明细报表-按键事件
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same copy behaviour as the summary grid.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                // Unlike the summary grid, this grid has no grouped headers or total row, so only
                // visibility is re-applied.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dlg = new S_CMN_031(Constant.HiddenColumns.AmongCustomerCurrentDetail.ToString());
                    DialogResult dialogResult = dlg.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = dlg.CurrentHideColumn;
                        string all = dlg.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, all, currentHideColumn);
                    }
                    dlg.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏按钮点击事件
        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                cboObjectType.Focus();

                tabReport.SelectedIndex = 0;

                // The conditions are stored before the async call because GetAmongCustomerCurrent
                // reads _entity and takes no arguments.
                _entity = GetSearchCondition();

                EnableControls(false);
                // Runs the query through DoAsync, with controls disabled while it runs.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetAmongCustomerCurrent));
                EnableControls(true);
                SetControlStatus();

                // Old results and any detail from an earlier drill-down are cleared before
                // binding, so a search with no data leaves both grids empty.
                dgvReport.DataSource = null;
                dgvDetail.DataSource = null;
                txtTotal.Clear();
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvReport.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮点击事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults that Load sets: the first day of the current month, the
            // filter checkbox off, the blank object type and empty text fields.
            dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            chkNotHasData.Checked = false;
            cboObjectType.SelectedIndex = 0;
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            txtAddress.Clear();
            txtStaffName.Clear();
            txtStaffName.Clear();
        }

        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Only the summary grid gets the flag and the total-row recount, because only it has a
            // total row.
            dgvReport.IsAutoResizeColumns = true;
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReport.CountNewTextAndTotalRow();

            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        //关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after every EnableControls(true), so re-enabling never makes the grids or
                // the total box editable.
                dgvReport.ReadOnly = true;
                dgvDetail.ReadOnly = true;
                txtTotal.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取中间客户往来账表数据
        /// </summary>
        private object GetAmongCustomerCurrent()
        {
            try
            {
                // Runs inside DoAsync. The DataSet it returns is cast back by the caller.
                return ReportManagerLogic.Instance.GetAmongCustomerCurrent(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取往来账明细数据
        /// </summary>
        private object GetCurrentAccountDetail()
        {
            try
            {
                // Also runs inside DoAsync and reads _detailEntity, which the double-click handler
                // fills before calling it.
                return ReportManagerLogic.Instance.GetCurrentAccountDetail(_detailEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private GalreDor.AmongCustomerCurrentEntity GetSearchCondition()
        {
            GalreDor.AmongCustomerCurrentEntity entity = new GalreDor.AmongCustomerCurrentEntity();
            entity.AccountMonth = dtpAccountMonth.Value;
            entity.NotHasData = chkNotHasData.Checked;
            // SelectedValue is 0 or 2 from the combo's table, so ObjectType is always one of those
            // two values.
            entity.ObjectType = Convert.ToInt32(cboObjectType.SelectedValue);
            entity.CustomerCode = txtCustomerCode.Text;
            entity.CustomerName = txtCustomerName.Text;
            entity.Address = txtAddress.Text;
            entity.Telephone = txtTelephone.Text;
            entity.StaffName = txtStaffName.Text;
            return entity;
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Export permission is checked once and copied to the detail grid, so both grids
                // can always export or neither can. Search visibility depends on a separate
                // permission code.
                dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020702");
                dgvDetail.IsExportFlag = dgvReport.IsExportFlag;
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020701");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
