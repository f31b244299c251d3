/*
 * Shows a per-staff current-account report for one accounting month and lets the user drill into
 * the detail entries behind a row. A single form object is handed out by Instance and forgotten
 * when the form closes. A search copies the filter controls into _entity, runs GetStaffCurrent
 * through DoAsync and binds the first returned table to the report grid. Double-clicking a
 * period-amount cell builds _detailEntity from that row and from _entity's month, runs
 * GetCurrentAccountDetail and shows the result on the second tab with its summed amount. Load
 * prepares column group tags, saved hidden columns, the amount format and the total row before any
 * search.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmStaffCurrent : DockPanelBase
    {
        # region  # 界面初始化
        /// <summary>
        /// Shared form returned by Instance; FormClosed sets it back to null so the next Instance
        /// call builds a fresh form.
        /// </summary>
        private static FrmStaffCurrent _instance;
        /// <summary>
        /// Filter captured by the last search. The drill-down reads its AccountMonth, so detail
        /// rows follow the month that was searched, even if the picker has been changed since.
        /// </summary>
        private StaffCurrentEntity _entity;
        /// <summary>
        /// Detail query parameters. GetCurrentAccountDetail reads this field instead of taking an
        /// argument, so it must be filled before DoAsync runs that method.
        /// </summary>
        private CurrentAccountDetailEntity _detailEntity;
        /// <summary>
        /// Numeric format string for every amount column and the detail total. Load replaces it
        /// with "N" plus the amount-decimal-places system setting.
        /// </summary>
        private string _amountDecimalplaces = "N2";
        public FrmStaffCurrent()
        {
            // Captions set here replace the designer text, so the title and button labels come
            // from the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_STAFFCURRENT;
            tabPage1.Name = FormTitles.TITLE_IOBSS_REPORTS_STAFFCURRENT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Creates the form on first use and returns that same object until FormClosed clears
        /// _instance.
        /// </summary>
        public static FrmStaffCurrent Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmStaffCurrent();
            }

            return _instance;
        }

        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // 按钮权限控制
                SetButtonVisible();
                // 期初金额的tag赋为"期初余额"
                dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额"; 
                // Each amount column is tagged with the name of its three-column group. The header
                // tree is rebuilt from these tags, so the F12 handler sets the same tags again
                // before rebuilding it.
                dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额"; 
                dgvReport.Columns["colLastSumAmount"].Tag = "期初余额"; 

                // 期间金额的tag赋为"期间额"
                dgvReport.Columns["colAccountPayable"].Tag = "期间额"; 
                dgvReport.Columns["colAdvanceMoney"].Tag = "期间额"; 
                dgvReport.Columns["colSumAmount"].Tag = "期间额"; 

                // 期末金额的tag赋为"期末余额"
                dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额"; 
                dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额"; 
                dgvReport.Columns["colNextSumAmount"].Tag = "期末余额"; 

                // The three lists are paired by position: entry 0 belongs to dgvReport and entry 1
                // to dgvDetail. The lists must keep the same length and order.
                List<DataGridView> grids = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();
                grids.Add(dgvReport);
                grids.Add(dgvDetail);

                hideColumnKeys.Add(Constant.HiddenColumns.ReportManager_FrmStaffCurrent.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.ReportManager_FrmStaffCurrentDetail.ToString());

                forcedHideColumns.Add(String.Empty);
                forcedHideColumns.Add(String.Empty);

                // 设置需要隐藏的列
                CommonLogic.Instance.SetAllLoadFormHideColumns(grids, hideColumnKeys, forcedHideColumns);

                // Only year and month are shown (yyyy-MM), so the picker is set to the first day
                // of the current month.
                this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

                # region 获取缓存数据
                var cacheKeys = new CacheKey[] { CacheKey.Organization, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                DataTable systemSettingTable = new DataTable();
                // The cached tables are used only when the set has at least as many tables as keys
                // requested. Otherwise the organisation box gets no data source and
                // systemSettingTable stays an empty table.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    this.sbxOrganization.DataSource = ds.Tables[CacheKey.Organization.ToString()];
                }
                # endregion

                // Runs after the tags and hidden columns are set. The F12 handler repeats the same
                // order after the user changes the hidden columns.
                Common.Instance.SetColumnTreeViewNode(dgvReport);
                // With AutoGenerateColumns off, binding a DataTable fills only the designer
                // columns through their DataPropertyName. Extra columns in the result add nothing
                // to the grid.
                this.dgvReport.AutoGenerateColumns = false;
                this.dgvDetail.AutoGenerateColumns = false;

                // For example, a setting of 3 gives "N3", so 1234.5 displays as 1,234.500. The
                // same format is applied to the nine report amount columns and the detail amount
                // column.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountDecimalPlaces);
                this.dgvReport.Columns["colLastAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colLastAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colLastSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colNextAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colNextAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvReport.Columns["colNextSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                this.dgvDetail.Columns["colAccountSum"].DefaultCellStyle.Format = _amountDecimalplaces;

                // 合计行
                this.dgvReport.OpenTotalRow();
                // These are data property names, not column names. They match the DataPropertyName
                // of the nine amount columns, e.g. "LastAccountPayable" for colLastAccountPayable.
                this.dgvReport.TotalSumColumns = new List<string>();
                this.dgvReport.TotalSumColumns.Add("LastAccountPayable");
                this.dgvReport.TotalSumColumns.Add("LastAdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("LastSumAmount");
                this.dgvReport.TotalSumColumns.Add("AccountPayable");
                this.dgvReport.TotalSumColumns.Add("AdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("SumAmount");
                this.dgvReport.TotalSumColumns.Add("NextAccountPayable");
                this.dgvReport.TotalSumColumns.Add("NextAdvanceMoney");
                this.dgvReport.TotalSumColumns.Add("NextSumAmount");
            }
            catch (Exception ex)
            {
                // Controls are re-enabled and read-only states restored before the error is
                // reported, so a failure does not leave the form disabled.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance would keep returning the closed form.
            _instance = null;
        }

        private void dgvReport_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers (index -1) and on a new row are ignored.
                if (this.dgvReport.CurrentRow != null && -1 < e.RowIndex && -1 < e.ColumnIndex && !this.dgvReport.CurrentRow.IsNewRow)
                {
                    DataGridViewColumn column = this.dgvReport.Columns[e.ColumnIndex];

                    // Only the three period-amount columns drill down. Opening- and
                    // closing-balance columns and all other columns return without a query. For
                    // example, double-clicking colAdvanceMoney sends 4, colAccountPayable sends 2,
                    // and colSumAmount sends 0.
                    int accountOperationType = 0;
                    if ("colAccountPayable".Equals(column.Name))
                    {
                        accountOperationType = 2;
                    }
                    else if ("colAdvanceMoney".Equals(column.Name))
                    {
                        accountOperationType = 4;
                    }
                    else if ("colSumAmount".Equals(column.Name))
                    {
                        accountOperationType = 0;
                    }
                    else
                    {
                        return;
                    }

                    DataGridViewRow row = this.dgvReport.CurrentRow;
                    _detailEntity = new CurrentAccountDetailEntity();
                    // The month comes from _entity, the filter of the search that filled this
                    // grid, not from the picker.
                    _detailEntity.AccountMonth = _entity.AccountMonth;
                    _detailEntity.AccountObjectType = 8;
                    // colID is hidden but bound to StaffID. A DBNull value makes Convert.ToInt32
                    // throw, and that is reported by the catch below.
                    _detailEntity.AccountObjectID = Convert.ToInt32(row.Cells["colID"].Value);
                    _detailEntity.AccountOperationType = accountOperationType;

                    // Controls are disabled while DoAsync runs the query and enabled afterwards.
                    // SetControlStatus then returns the grids, the total box and the organisation
                    // box to read-only.
                    this.EnableControls(false);
                    DataSet result = (DataSet)this.DoAsync(new AsyncMethod(GetCurrentAccountDetail));
                    this.EnableControls(true);
                    this.SetControlStatus();

                    if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                    {
                        this.tabReport.SelectedIndex = 1;
                        this.dgvDetail.DataSource = result.Tables[0];
                        // Compute sums AccountSum over all returned rows, and the sum is formatted
                        // with the amount format. For example, rows of 100 and 250.5 with "N2"
                        // give "350.50".
                        this.txtTotal.Text = String.Format("{0:" + _amountDecimalplaces + "}", result.Tables[0].Compute("SUM(AccountSum)", String.Empty));
                    }
                    else
                    {
                        // An empty result clears the old detail and its total, switches back to
                        // the report tab and shows a warning.
                        this.dgvDetail.DataSource = null;
                        this.txtTotal.Text = String.Empty;
                        this.tabReport.SelectedIndex = 0;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region # 退出
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region # 查询数据
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                // The report tab is brought forward first, because a new search replaces what both
                // tabs show.
                this.tabReport.SelectedIndex = 0;
                // The snapshot is kept in _entity because GetStaffCurrent and the later drill-down
                // both read it.
                _entity = GetSearchCondition();

                this.EnableControls(false);
                DataSet result = (DataSet)this.DoAsync(new AsyncMethod(GetStaffCurrent));
                this.EnableControls(true);
                this.SetControlStatus();

                // Both grids and the total are cleared after the query. An empty result therefore
                // leaves nothing from the previous search on either tab.
                this.dgvReport.DataSource = null;
                this.dgvDetail.DataSource = null;
                this.txtTotal.Clear();
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    this.dgvReport.DataSource = result.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }   
        #endregion

        #region # 清除条件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Only the filters are reset. Grid contents stay until the next search.
            this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.chkNotHasData.Checked = false;
            this.txtStaffCode.Clear();
            this.txtStaffName.Clear();

            // Both the ID and the displayed text of the organisation box are cleared.
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = string.Empty;
        }
        #endregion

        #region # 设置自动列
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // IsAutoResizeColumns is turned on and left on. The total row is recounted after the
            // widths change, as the F12 handler also does after hiding columns.
            this.dgvReport.IsAutoResizeColumns = true;
            this.dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReport.CountNewTextAndTotalRow();
            this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion 


        #region # 私有方法
        /// <summary>
        /// Reapplies read-only to the grids, the total box and the organisation box. The handlers
        /// call it after each EnableControls(true).
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                this.dgvReport.ReadOnly = true;
                this.dgvDetail.ReadOnly = true;
                this.txtTotal.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;
            }
            catch (Exception excp)
            {
                throw excp;
            }
        }

        /// <summary>
        /// DoAsync body for a search. It reads _entity, so tsbtnSearch_Click assigns _entity before
        /// calling DoAsync.
        /// </summary>
        private object GetStaffCurrent()
        {
            try
            {
                return ReportManagerLogic.Instance.GetStaffCurrent(_entity);
            }
            catch (Exception excp)
            {
                throw excp;
            }
        }

        /// <summary>
        /// DoAsync body for the drill-down. It reads _detailEntity, which the double-click handler
        /// fills just before.
        /// </summary>
        private object GetCurrentAccountDetail()
        {
            try
            {
                return ReportManagerLogic.Instance.GetCurrentAccountDetail(_detailEntity);
            }
            catch (Exception excp)
            {
                throw excp;
            }
        }

        private StaffCurrentEntity GetSearchCondition()
        {
            // Copies the filter controls into a new entity. AccountMonth is the picker's full
            // DateTime, and the text boxes are passed as typed, including empty text.
            StaffCurrentEntity entity = new StaffCurrentEntity();
            entity.AccountMonth = dtpAccountMonth.Value;
            entity.NotHasData = chkNotHasData.Checked;
            entity.OrganizationCode = sbxOrganization.OrganizationCode;
            entity.StaffCode = txtStaffCode.Text;
            entity.StaffName = txtStaffName.Text;
            return entity;
        }

        #region # 控制按钮权限
        private void SetButtonVisible()
        {
            try
            {
                // The export right on the report grid is also copied to the detail grid, so both
                // grids allow export or neither does. The search button is hidden without its own
                // right.
                this.dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020802");
                this.dgvDetail.IsExportFlag = this.dgvReport.IsExportFlag;
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020801");
 
            }
            catch (Exception excp)
            {
                throw excp;
            }
        }
        #endregion
        #endregion

        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell. Empty text is not copied,
                // and clipboard errors are swallowed so a failed copy stays silent.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvReport.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvReport.CurrentRow.Cells[this.dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                // 选择需要隐藏的列
                if (e.KeyData == Keys.F12)
                {
                    // The key opens the chooser for the report grid's saved hidden columns; Load
                    // uses the same key.
                    S_CMN_031 frmSelectHideColumn = new S_CMN_031(Constant.HiddenColumns.ReportManager_FrmStaffCurrent.ToString());

                    DialogResult result = frmSelectHideColumn.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = frmSelectHideColumn.CurrentHideColumn;
                        string strAllColumn = frmSelectHideColumn.AllColumn;
                        // IsClickF12 is true only while the hidden columns are applied and the
                        // header tree is rebuilt, then it is reset.
                        this.dgvReport.IsClickF12 = true;

                        // 选择用户是否可见的列
                        // 期初金额的tag赋为"期初余额"
                        this.dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";

                        // 期间金额的tag赋为"期间额"
                        this.dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                        this.dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                        this.dgvReport.Columns["colSumAmount"].Tag = "期间额";

                        // 期末金额的tag赋为"期末余额"
                        this.dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";

                        // Same order as Load: hide the columns, rebuild the grouped header from
                        // the tagged columns, then recount the total row.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReport, strAllColumn, currentHideColumn);
                        Common.Instance.SetColumnTreeViewNode(dgvReport);
                        this.dgvReport.IsClickF12 = false;
                        this.dgvReport.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether or not the user pressed OK.
                    frmSelectHideColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            
        }

        /// <summary>
        /// Same Ctrl+C and F12 handling as the report grid, but with the detail key. There are no
        /// group tags, header tree or total row to rebuild here.
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                // 选择需要隐藏的列
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmSelectHideColumn = new S_CMN_031(Constant.HiddenColumns.ReportManager_FrmStaffCurrentDetail.ToString());

                    DialogResult result = frmSelectHideColumn.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = frmSelectHideColumn.CurrentHideColumn;
                        string strAllColumn = frmSelectHideColumn.AllColumn;
                        // Applies the chosen hidden columns to the detail grid only.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvDetail, strAllColumn, currentHideColumn);
                    }
                    // The dialog is disposed whether or not the user pressed OK.
                    frmSelectHideColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
