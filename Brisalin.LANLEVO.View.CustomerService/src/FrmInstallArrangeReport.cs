/*
 * Drives an install-arrangement report screen. The user fills in the filter controls,
 * GetSearchCondition builds a query object from them, and CustomerServiceLogic returns a table
 * that is bound to the summary grid or the detail grid, depending on which tab is selected. Load
 * fills the lookup lists from the cache, sets the default date ranges and applies button rights;
 * Shown then turns on total rows and their summed columns. Both Search and a double-click on a
 * summary row must call GetSearchCondition before GetInstallArrangeReportData, because the fetch
 * reads the _installArrange field that GetSearchCondition replaces. Detail rows are changed in
 * place after each fetch: quantities are re-formatted to each row's DecimalPlaces, and
 * SetBoxAndPiece fills the box, piece and area cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.BusinessLogic.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmInstallArrangeReport : DockPanelBase
    {

        #region Variables

        /// <summary>
        /// Single shared form handed out by Instance(). FormClosed sets it back to null, so a
        /// closed form is never handed out again.
        /// </summary>
        private static FrmInstallArrangeReport _instance = null;
        /// <summary>
        /// Query object built by GetSearchCondition and read by GetInstallArrangeReportData. Each
        /// build replaces it, so values set afterwards, such as the double-click's ArrangementID,
        /// last for that one query only.
        /// </summary>
        private GalreDor.InstallArrange _installArrange;
        /// <summary>
        /// Row index last entered in either grid, since both CellEnter handlers write it.
        /// tsbtnSearch_Click uses it to reselect a row in whichever grid it fills.
        /// </summary>
        private int _selectRowIndex;

        #endregion

        #region  Public Methods

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInstallArrangeReport()
        {
            // Designer setup must run first. The lines below overwrite the designer's title and
            // button captions with the shared constants; in the other order the designer values
            // would win.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLARRANGEREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //暂时不导出，不打开
            tsbtnPrint.Visible = false;
            // Print and export stay hidden, so their toolbar handlers cannot be reached by
            // clicking.
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on later calls, until
        /// FormClosed clears the field.
        /// </summary>
        public static FrmInstallArrangeReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInstallArrangeReport();
            }
            return _instance;
        }

        #endregion

        #region EventHandling Methods


        /// <summary>
        /// Form加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallArrangeReport_Load(object sender, EventArgs e)
        {
            try
            {

                // Grids and their hidden-column keys are passed as parallel lists matched by
                // position: index 0 pairs dgvArrangement with the summary key, and index 1 pairs
                // dgvInstallDetail with the detail key.
                List<DataGridView> dgvList = new List<DataGridView>();

                List<string> hideColumns = new List<string>();

                List<string> allColumns = new List<string>();

                dgvList.Add(dgvArrangement);

                dgvList.Add(dgvInstallDetail);

                hideColumns.Add(Convert.ToString(Constant.HiddenColumns.INSTALLARRANGEREPORT));

                hideColumns.Add(Convert.ToString(Constant.HiddenColumns.INSTALLARRANGEREPORTDETAIL));

                // One empty all-columns entry per grid keeps the third list the same length as the
                // other two.
                allColumns.Add("");

                allColumns.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumns, allColumns);

                // With auto-generation off, only the designer columns show. Extra result columns
                // such as SourceNo stay in the bound table but get no grid column.
                dgvArrangement.AutoGenerateColumns = false;

                dgvInstallDetail.AutoGenerateColumns = false;

                // Date defaults are set before the lookups load. LoadData, SetDateStatus and
                // SetButtonVisible all rethrow, so a failure in any of them lands in the catch
                // below and skips the steps after it.
                SetDateStatus();

                LoadData();

                SetButtonVisible();    //设置权限
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInstallArrangeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        private void chkInstallDate_CheckedChanged(object sender, EventArgs e)
        {
            // The install range pickers are usable only while the checkbox is ticked;
            // GetSearchCondition sends install dates only in that state.
            dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
            dtpInstallDateTo.Enabled = chkInstallDate.Checked;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for account dates: while unticked, the range is disabled and left out of
            // the query.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }


        /// <summary>
        /// 创建日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the create-date span at most 730 days. If From moves so that To is more
                // than 730 days later, To is pulled back to From + 730. Setting To fires
                // dtpCreateDateTo_ValueChanged, which then sees a span of exactly 730 days and
                // leaves From alone.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                }
                // If From moves past To, To is pushed forward. Example: To is 10 days before the
                // new From, so To becomes From + 730. If that would pass the picker's MaxDate, To
                // takes MaxDate itself, because assigning a Value above MaxDate throws.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    if ((Convert.ToDateTime(dtpCreateDateTo.MaxDate) - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateTo.Value = Convert.ToDateTime(dtpCreateDateTo.MaxDate);
                    }
                    else
                    {
                        dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 创建日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: a span over 730 days pulls From to To - 730. The old
                // From was already more than 730 days before To, so the new From lies after it and
                // stays inside the picker's range.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);
                }
                // When To moves before From, From is reset only if To is within 730 days of
                // MinDate, and then to MinDate itself. Otherwise nothing changes here, and the
                // date check in tsbtnSearch_Click rejects the inverted range.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateTo.Value - Convert.ToDateTime(dtpCreateDateFrom.MinDate)).Days < 730)
                    {
                        dtpCreateDateFrom.Value = Convert.ToDateTime(dtpCreateDateFrom.MinDate);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 费用金额过滤非数字字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        private void dgvArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text as shown, not the underlying
                // value. An empty cell leaves the clipboard untouched, and the inner catch
                // swallows any clipboard exception.
                if (e.KeyData == (Keys.Control | Keys.C))//剪贴当前选中的单元格
                {
                    if (!(dgvArrangement.CurrentRow == null) && !string.IsNullOrEmpty(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            System.Windows.Forms.Clipboard.SetText(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示列编辑窗体
                {
                    // F12 opens the column editor for the summary grid's hidden-column key. Only
                    // on OK are the returned hidden and full column lists applied to the grid,
                    // followed by a call to CountNewTextAndTotalRow.
                    S_CMN_031 frm = new S_CMN_031(Convert.ToString(Constant.HiddenColumns.INSTALLARRANGEREPORT));
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvArrangement, allColumn, currentHideColumn);
                        dgvArrangement.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C and F12 handling as dgvArrangement_KeyDown, but for the detail grid
                // and its own hidden-column key.
                if (e.KeyData == (Keys.Control | Keys.C))//剪贴当前选中的单元格
                {
                    if (!(dgvInstallDetail.CurrentRow == null) && !string.IsNullOrEmpty(dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            System.Windows.Forms.Clipboard.SetText(dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                else if (e.KeyData == Keys.F12)//显示列编辑窗体
                {
                    S_CMN_031 frm = new S_CMN_031(Convert.ToString(Constant.HiddenColumns.INSTALLARRANGEREPORTDETAIL));
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstallDetail, allColumn, currentHideColumn);
                        dgvInstallDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // A negative row index is a header cell, which has no data row to test.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row that carries a ReversedArrangementID is drawn red. A row without one whose
                // Status is Reversed is drawn pink. The two tests exclude each other, so a row
                // never takes both colours.
                if (!string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
                {
                    // The colour is set on the row's own DefaultCellStyle, so it covers every cell
                    // in the row and stays until a new data source rebuilds the rows.
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                if (string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "") && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvArrangement_SelectionChanged(object sender, EventArgs e)
        {
            //查询时清空dgv数据,再次查询之前dataGridView的CurrentCell为null做控制
            if (dgvArrangement.CurrentCell == null && Convert.ToBoolean(this.Tag))
            {
                // this.Tag is the form's Tag, not the grid's. Convert.ToBoolean turns a null Tag
                // into false, so the grid is cleared only when the form's Tag holds true.
                dgvArrangement.DataSource = null;
            }
        }

        /// <summary>
        /// 双击查看明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks give negative indices and are ignored. The arrangement id is read
                // from the current row before any control is changed.
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvArrangement.CurrentCell != null)
                {
                    //获取当前安排单ID
                    int arrangementID = Convert.ToInt32(dgvArrangement.CurrentRow.Cells["ArrangementID"].Value);

                    // Only the goods-level filters are blanked here. The customer, address,
                    // contact, salesman and pave-style filters on the same tab are kept and still
                    // go into the query built next.
                    txtGoodsCode.Clear();
                    txtOnlyCode.Clear();
                    cboGoodsBrand.SelectedValue = string.Empty;
                    sbxKind.KindID = null;
                    sbxKind.Text = string.Empty;
                    cboGoodsVariety.SelectedValue = string.Empty;
                    cboGoodsSeries.SelectedValue = string.Empty;
                    txtDetailRemarks.Clear();

                    // GetSearchCondition creates a fresh query object, so ArrangementID and
                    // IsSearchDetail must be set after it; set before, they would be lost.
                    GetSearchCondition();

                    //明细中包含安排单ID作为条件查询
                    _installArrange.ArrangementID = arrangementID;
                    // IsSearchDetail is forced true because the tab switch happens after the
                    // condition was built, when GetSearchCondition still saw tab 0 selected.
                    _installArrange.IsSearchDetail = true;

                    //切换到明细选项卡
                    tctlArrangement.SelectedIndex = 1;
                    // Controls are disabled around the fetch and re-enabled after it.
                    // SetControlStatus then re-syncs the date pickers with their checkboxes and
                    // sets the read-only flags again.
                    EnableControls(false);
                    object ret2 = DoAsync(GetInstallArrangeReportData);
                    EnableControls(true);
                    SetControlStatus();

                    if (ret2 != null)
                    {
                        DataSet getInstallArrangeReportData = (DataSet)ret2;

                        if (getInstallArrangeReportData != null && getInstallArrangeReportData.Tables.Count > 0)
                        {
                            DataTable dt = getInstallArrangeReportData.Tables[0];
                            // An empty result clears the detail grid and shows the same warning
                            // that invalid search conditions use.
                            if (dt.Rows.Count == 0)
                            {
                                dgvInstallDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // Quantities are rewritten as text with the row's own decimal count.
                            // DecimalPlaces 2 turns 3.5 into "3.50"; DecimalPlaces 0 turns 3.4
                            // into "3". An empty DecimalPlaces leaves the format as plain "F",
                            // which uses the culture's default digit count. Empty quantity cells
                            // are skipped.
                            string[] columns = { "InstallationQuantity", "FinishQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)//根据小数位数显示
                            {
                                string formatString = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int o = 0; o < columns.Length; o++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][columns[o]] + ""))
                                    {
                                        dt.Rows[i][columns[o]] = Convert.ToDecimal(dt.Rows[i][columns[o]] + "").ToString(formatString);
                                    }
                                }
                            }
                            // After binding, box and piece are computed only for rows that have a
                            // sales number. Other rows keep whatever the result table holds in
                            // those columns.
                            dgvInstallDetail.DataSource = dt;
                            foreach (DataGridViewRow rowItem in dgvInstallDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["SalesNo"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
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
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvArrangement.CurrentCell!=null)
                {
                    // Writes the shared _selectRowIndex; the detail grid's CellEnter writes the
                    // same field.
                    _selectRowIndex = dgvArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstallDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvInstallDetail.CurrentCell != null)
                {
                    // Overwrites the index saved by the summary grid, so the grid entered last
                    // decides which row the next search reselects.
                    _selectRowIndex = dgvInstallDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the toolbar first, so the focused filter control loses focus
                // before its value is read.
                tsrOperate.Focus();

                // The saved index is copied before the grids are cleared and rebound, because
                // binding can fire CellEnter, which overwrites the field.
                int currentRowindex = _selectRowIndex;

                dgvArrangement.DataSource = null;

                dgvInstallDetail.DataSource = null;

                // Rejected before any query: no status ticked, a ticked install or account range
                // with From after To, or a create range with From after To. Only the date parts
                // are compared, so the same day with different times passes.
                if (((object[])chklStatus.SelectedValues).Length == 0
                    || (chkInstallDate.Checked && Convert.ToDateTime(dtpInstallDateFrom.Value.Date) > Convert.ToDateTime(dtpInstallDateTo.Value.Date))
                    || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!string.IsNullOrEmpty(txtFeeAmountFrom.Text.Trim())
                    && !string.IsNullOrEmpty(txtFeeAmountTo.Text.Trim())
                    && Convert.ToDouble(txtFeeAmountFrom.Text.Trim()) >
                    Convert.ToDouble(txtFeeAmountTo.Text.Trim()))
                {
                    dgvArrangement.DataSource = null;

                    dgvInstallDetail.DataSource = null;

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Same build, disable, fetch, re-enable sequence as the double-click. Here
                // IsSearchDetail follows the selected tab, so tab 1 asks for detail rows and tab 0
                // for arrangement rows.
                GetSearchCondition();
                EnableControls(false);
                object ret = DoAsync(GetInstallArrangeReportData);
                EnableControls(true);
                SetControlStatus();

                if (ret != null)
                {
                    DataSet getInstallArrangeReportData = (DataSet)ret;
                    if (getInstallArrangeReportData != null && getInstallArrangeReportData.Tables.Count > 0)
                    {
                        // An empty result shows the warning and leaves both grids empty, since
                        // both were cleared above.
                        if (getInstallArrangeReportData.Tables[0].Rows.Count == 0)
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (tctlArrangement.SelectedIndex == 0)
                        {
                            foreach (DataRow item in getInstallArrangeReportData.Tables[0].Rows)
                            {
                                // The source number is put in front of the remarks in the table
                                // before binding. Example: SourceNo "X1" and Remarks "late" show
                                // as "X1,late". An empty SourceNo leaves the remarks unchanged.
                                if (!string.IsNullOrEmpty(item["SourceNo"].ToString()))
                                {
                                    item["Remarks"] = item["SourceNo"] + "," + item["Remarks"];
                                }
                            }
                            dgvArrangement.DataSource = getInstallArrangeReportData.Tables[0];

                            // Reselects the saved row if it still exists. Example: index 7 with 12
                            // rows selects row 7; index 7 with 5 rows falls to the next branch and
                            // selects row 4, the last. Index 1 against a one-row result matches
                            // neither branch.
                            if (dgvArrangement.Rows.Count > currentRowindex)
                            {
                                _selectRowIndex = currentRowindex;
                                dgvArrangement.Rows[currentRowindex].Selected = true;
                                dgvArrangement.CurrentCell = dgvArrangement.Rows[currentRowindex].Cells["ArrangementNo"];
                            }
                            else if (currentRowindex > 1 && currentRowindex >= dgvArrangement.Rows.Count)
                            {
                                _selectRowIndex = dgvArrangement.Rows.Count-1;
                                dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Selected = true;
                                dgvArrangement.CurrentCell = dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                            }
                        }
                        else
                        {
                            // Detail results get the same per-row decimal formatting and box/piece
                            // pass as in the double-click handler, then the same row reselection,
                            // using the InstallationNo column as the current cell.
                            DataTable dt = getInstallArrangeReportData.Tables[0];
                            string[] columns = { "InstallationQuantity", "FinishQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)//根据小数位数显示
                            {
                                string formatString = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int o = 0; o < columns.Length; o++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][columns[o]] + ""))
                                    {
                                        dt.Rows[i][columns[o]] = Convert.ToDecimal(dt.Rows[i][columns[o]] + "").ToString(formatString);
                                    }
                                }
                            }
                            dgvInstallDetail.DataSource = dt;
                            foreach (DataGridViewRow rowItem in dgvInstallDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["SalesNo"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                            if (dgvInstallDetail.Rows.Count > currentRowindex)
                            {
                                _selectRowIndex = currentRowindex;
                                dgvInstallDetail.Rows[currentRowindex].Selected = true;
                                dgvInstallDetail.CurrentCell = dgvInstallDetail.Rows[currentRowindex].Cells["InstallationNo"];
                            }
                            else if (currentRowindex > 1 && currentRowindex >= dgvInstallDetail.Rows.Count)
                            {
                                _selectRowIndex = dgvInstallDetail.Rows.Count - 1;
                                dgvInstallDetail.Rows[dgvInstallDetail.Rows.Count - 1].Selected = true;
                                dgvInstallDetail.CurrentCell = dgvInstallDetail.Rows[dgvInstallDetail.Rows.Count - 1].Cells["InstallationNo"];
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch re-enables the controls as well, so a failure between
                // EnableControls(false) and EnableControls(true) does not leave the form locked.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 清除按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets all three date ranges to their load-time defaults; the install and
                // account ranges end up unticked and disabled.
                SetDateStatus();
                txtArrangementNo.Clear();
                txtRemarks.Clear();
                // All statuses are ticked again, as LoadData does; an empty selection would fail
                // the search check.
                chklStatus.AllItemCheck();

                txtFeeAmountFrom.Clear();
                txtFeeAmountTo.Clear();
                txtContacts.Clear();
                txtOtherContact.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                txtDetailRemarks.Clear();
                txtAddress.Clear();
                txtContractNumber.Clear();
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtSalesMan.Clear();
                txtSalesNo.Clear();
                txtServiceStaff.Clear();
                // The organization is cleared by code, id and shown text. GetSearchCondition tests
                // the text, so the empty Text is what drops this filter.
                shbxBusinessOrganization.OrganizationCode = string.Empty;
                shbxBusinessOrganization.OrganizationID = 0;
                shbxBusinessOrganization.Text = string.Empty;
                cboPaveStyle.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),"tsbtnClear_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Auto sizing by all cells is applied to both grids, including the one on the hidden
            // tab. Each grid then calls CountNewTextAndTotalRow after its columns change.
            this.dgvArrangement.IsAutoResizeColumns = true;   //自动调整列宽
            this.dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvArrangement.CountNewTextAndTotalRow();

            this.dgvInstallDetail.IsAutoResizeColumns = true;   //自动调整列宽
            this.dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstallDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosed, which clears the shared instance.
            this.Close();
        }

        private void FrmInstallArrangeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Total rows are set up here in Shown. The names added must match the designer
                // column names: the two money columns on the summary grid, and the quantity,
                // weight, area and amount columns on the detail grid.
                dgvArrangement.OpenTotalRow();
                dgvArrangement.TotalSumColumns = new List<string>();
                dgvArrangement.TotalSumColumns.Add("FeeAmount");
                dgvArrangement.TotalSumColumns.Add("PaySum");

                dgvInstallDetail.OpenTotalRow();
                dgvInstallDetail.TotalSumColumns = new List<string>();
                dgvInstallDetail.TotalSumColumns.Add("InstallationQuantity");
                dgvInstallDetail.TotalSumColumns.Add("FinishQuantity");
                dgvInstallDetail.TotalSumColumns.Add("Weight");
                dgvInstallDetail.TotalSumColumns.Add("Acreage");
                dgvInstallDetail.TotalSumColumns.Add("Amount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {

                if (e.RowIndex < 0)
                {
                    return;
                }
                // The tooltip uses the same two mutually exclusive tests as the row colouring in
                // dgvArrangement_CellPainting, so a row's colour and its tooltip match.
                if (!string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "") && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Fills the lookup controls from one cache call, loads the organization list from the
        /// service, and sets number formats from the system settings. Any exception is rethrown to
        /// FrmInstallArrangeReport_Load.
        /// </summary>
        private void LoadData()
        {
            try
            {
                //获取参数设置数据
                CacheKey[] cacheKeys = new CacheKey[]{
                CacheKey.GetInvoiceStatus,
                CacheKey.GetAllInvoiceLayout,  //票据样式数据缓存
                CacheKey.GetBrandData,
                CacheKey.GetKindData,
                CacheKey.GetVarietyData,
                CacheKey.GetSeriesData,
                CacheKey.Dictionary,
                CacheKey.GetSystemSetting
            };
                // Result tables are looked up by each key's ToString name, so this key list and
                // the names used below must stay in step.
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                DataTable settingTable = new DataTable();
                // Cached tables are looked up by CacheKey name. If the cache returns fewer tables
                // than keys, all these lists stay empty and settingTable stays an empty table for the
                // format settings below.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    //载入状态下拉框
                    settingTable = ds.Tables[CacheKey.GetSystemSetting.ToString()].Copy();
                    DataTable dt = ds.Tables[CacheKey.GetInvoiceStatus.ToString()].Copy();
                    // The status list is narrowed to three InvoiceStatus values before binding,
                    // and then every item is ticked, so the first search covers all three.
                    string filter = string.Concat("InvoiceStatusID = ", Convert.ToByte(Constant.InvoiceStatus.ToBeInsure),
                                                  "OR InvoiceStatusID = ", Convert.ToByte(Constant.InvoiceStatus.ToBeConfirmReceive),
                                                  "OR InvoiceStatusID = ", Convert.ToByte(Constant.InvoiceStatus.Reversed));
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();

                    //载入商品品牌
                    dt = ds.Tables[CacheKey.GetBrandData.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused for brand, kind, variety and series.
                    // DisplayMember and ValueMember are set before DataSource, so each list binds
                    // to the right columns from the start.
                    filter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    //载入商品种类
                    dt = ds.Tables[CacheKey.GetKindData.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    //载入商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.GetVarietyData.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    //载入商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.GetSeriesData.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;
                    DataTable dtInvoiceLayout = ds.Tables[CacheKey.Dictionary.ToString()].Copy();
                    DataTable dtInvoiceLayoutTemp = dtInvoiceLayout.Clone();
                    // Pave styles come from the shared Dictionary table, filtered by a dictionary
                    // type code and ValueFlag = 1. An empty SelectedValue is later read by
                    // GetSearchCondition as no pave-style filter.
                    filter = "DictionaryType = 'SAL007' and ValueFlag = 1";
                    dtInvoiceLayout.DefaultView.RowFilter = filter;
                    dtInvoiceLayoutTemp = dtInvoiceLayout.DefaultView.ToTable();
                    cboPaveStyle.IsBlankable = true;
                    cboPaveStyle.DisplayMember = "DictionaryValue";
                    cboPaveStyle.ValueMember = "DictionaryID";
                    cboPaveStyle.DataSource = dtInvoiceLayoutTemp;
                }

                //载入业务部门
                GalreDor.Organization organizationQuery = new GalreDor.Organization();
                // Only organizations with sales flag 1 and value flag 1 are requested. This call
                // runs even when the cache check above failed.
                object[] salesFlags = { 1 };
                object[] valueFlags = { 1 };
                organizationQuery.SalesFlags = salesFlags;
                organizationQuery.ValueFlags = valueFlags;
                DataSet organizationSet = SystemManageLogic.Instance.GetOrganizationByCondition(organizationQuery);

                this.shbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.FormUpdate);
                // An empty DataSet makes Tables[0] throw; the exception is rethrown and reaches
                // FrmInstallArrangeReport_Load.
                this.shbxBusinessOrganization.DataSource = organizationSet.Tables[0];
                this.shbxBusinessOrganization.ReadOnly = true;

                // Format strings are "F" plus the configured digit count: a money setting of 2
                // gives "F2", so 1234.5 shows as 1234.50. When the cache check failed,
                // settingTable is empty here.
                string moneyFormat = "F" + Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.MoneyLittleCount);
                dgvArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = moneyFormat;
                dgvArrangement.Columns["PaySum"].DefaultCellStyle.Format = moneyFormat;
                dgvInstallDetail.Columns["SalesPrice"].DefaultCellStyle.Format = moneyFormat;
                dgvInstallDetail.Columns["Amount"].DefaultCellStyle.Format = moneyFormat;
                string quantityFormat = "F" + Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.QuantityLittileCount);
                // Only Weight takes the quantity format. The two quantity columns are instead
                // formatted per row from DecimalPlaces after each fetch.
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = quantityFormat;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 创建日期、安装日期、账务日期
        /// </summary>
        private void SetDateStatus()
        {
            try
            {
                //创建日期
                dtpCreateDateFrom.Enabled = true;
                dtpCreateDateTo.Enabled = true;

                // The create range defaults to the last 730 days. From is set first; once To is
                // set, the two value handlers see a span of exactly 730 days and leave it alone.
                dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
                dtpCreateDateTo.Value = DateTime.Now;
                //账务日期
                chkAccountDate.Checked = false;//设置缺省选择框状态
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;

                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                // The account range defaults to 30 days back through tomorrow, and the install
                // range to 30 days back through today. Both stay disabled and are not sent until
                // their checkbox is ticked.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //安装日期
                chkInstallDate.Checked = false;//设置缺省选择框状态
                dtpInstallDateFrom.Enabled = false;  //起始日期
                dtpInstallDateTo.Enabled = false;  //终止日期

                dtpInstallDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpInstallDateTo.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置当前控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after EnableControls(true). It re-syncs the date pickers with their checkboxes
            // and sets both grids and the kind box read-only again.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
            dtpInstallDateTo.Enabled = chkInstallDate.Checked;
            dgvArrangement.ReadOnly = true;
            dgvInstallDetail.ReadOnly = true;
            sbxKind.ReadOnly = true;
        }

        /// <summary>
        /// 组合查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // Starts from a new query object each time, so fields set on the previous one,
                // such as ArrangementID or IsSearchDetail, do not carry over into this search.
                _installArrange = new GalreDor.InstallArrange();

                //安排单编码
                _installArrange.ArrangementNo = txtArrangementNo.Text.Trim();

                //备注
                _installArrange.Remarks = txtRemarks.Text.Trim();

                //创建日期
                _installArrange.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
                // Create dates are always sent, as text in the current culture's short date
                // format. Install and account dates are sent only when their checkbox is ticked.
                _installArrange.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();

                //安装日期
                if (chkInstallDate.Checked)
                {
                    _installArrange.InstallDateFrom = dtpInstallDateFrom.Value.ToShortDateString();
                    _installArrange.InstallDateTo = dtpInstallDateTo.Value.ToShortDateString();
                }

                //账务日期
                if (chkAccountDate.Checked)
                {
                    _installArrange.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _installArrange.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //状态
                _installArrange.ArrangementStatus = (object[])chklStatus.SelectedValues;

                //费用金额
                if (!string.IsNullOrEmpty(txtFeeAmountFrom.Text))
                {
                    // Each fee bound is sent only when filled and is converted on its own, so a
                    // single bound can be given.
                    _installArrange.FeeAmountFrom = Convert.ToDecimal(txtFeeAmountFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(txtFeeAmountTo.Text))
                {
                    _installArrange.FeeAmountTo = Convert.ToDecimal(txtFeeAmountTo.Text.Trim());
                }

                //销售单编码
                if (!string.IsNullOrEmpty(txtSalesNo.Text.Trim()))
                {
                    _installArrange.SalesNo = txtSalesNo.Text.Trim();
                }

                //客服人员
                if (!string.IsNullOrEmpty(txtServiceStaff.Text.Trim()))
                {
                    _installArrange.ServiceStaff = txtServiceStaff.Text.Trim();
                }

                //客户名称
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _installArrange.CustomerName = txtCustomerName.Text.Trim();
                }

                //客户编码
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _installArrange.CustomerCode = txtCustomerCode.Text.Trim();
                }

                //客户地址
                if (!string.IsNullOrEmpty(txtAddress.Text.Trim()))
                {
                    _installArrange.Address = txtAddress.Text.Trim();
                }

                //合同号
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    _installArrange.ContractNumber = txtContractNumber.Text.Trim();
                }

                //营销机构Code
                if (!string.IsNullOrEmpty(shbxBusinessOrganization.Text.Trim()))
                {
                    // Presence is tested on the box's displayed text, but the organization code is
                    // what gets sent.
                    _installArrange.BusinessOrganization = shbxBusinessOrganization.OrganizationCode;
                }

                //业务员
                if (!string.IsNullOrEmpty(txtSalesMan.Text.Trim()))
                {
                    _installArrange.SalesMan = txtSalesMan.Text.Trim();
                }

                //联系人
                _installArrange.Contacts = txtContacts.Text.Trim();

                //其他联系方式
                _installArrange.OtherContact = txtOtherContact.Text.Trim();

                // Goods filters go into a nested GoodsCode object, which is created even when
                // every goods field is empty. The code, unique code and name are sent untrimmed.
                _installArrange.GoodsCode = new GalreDor.GoodsCode();

                //商品编码
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    _installArrange.GoodsCode.Code = txtGoodsCode.Text;
                }
                //唯一编码
                if (!string.IsNullOrEmpty(txtOnlyCode.Text))
                {
                    _installArrange.GoodsCode.OnlyCode = txtOnlyCode.Text;
                }
                //商品名称
                if (!string.IsNullOrEmpty(txtGoodsName.Text))
                {
                    _installArrange.GoodsCode.GoodsName = txtGoodsName.Text;
                }
                //商品品牌
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    // A combo counts as set when its SelectedValue has non-empty text.
                    // tsbtnClear_Click and the double-click reset these combos to string.Empty so
                    // they drop out here.
                    _installArrange.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                //商品系列
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    _installArrange.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                //商品品种
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    _installArrange.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                //商品种类
                _installArrange.GoodsCode.KindCode = sbxKind.KindCode;

                //明细的备注
                if (!string.IsNullOrEmpty(txtDetailRemarks.Text))
                {
                    _installArrange.RemarksDetail = txtDetailRemarks.Text;
                }

                // Detail mode follows the selected tab; on tab 0, IsSearchDetail keeps the default
                // value of the new object.
                if (tctlArrangement.SelectedIndex == 1)
                {
                    _installArrange.IsSearchDetail =true;
                }
                if (!string.IsNullOrEmpty(cboPaveStyle.SelectedValue + ""))
                {
                    _installArrange.PaveStyle = Convert.ToInt32(cboPaveStyle.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends the current _installArrange, so GetSearchCondition must run first. It takes no
        /// arguments, which lets it be passed to DoAsync as a delegate.
        /// </summary>
        private DataSet GetInstallArrangeReportData()
        {
            try
            {
                return CustomerServiceLogic.Instance.GetInstallArrangeReportData(_installArrange);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetStaffByCondition()
        {
            try
            {
                // Queries staff with a blank Staff filter and an empty page array, and returns the
                // DataSet as an object.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new GalreDor.Staff(), new GalreDor.Page[] { });
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询客户信息
        /// </summary>
        /// <returns></returns>
        public object GetCustomers()
        {
            try
            {
                // The cast gives the null argument the CustomersEntity type; what a null filter
                // returns is decided inside SystemManageLogic.
                return SystemManageLogic.Instance.GetCustomers((GalreDor.CustomersEntity)null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 是否有导出权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060803");
                // Search button visibility and grid export each follow their own button-right
                // code; the export flag is set on both grids together.
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("07060801");
                if (!isExport)
                {
                    this.dgvArrangement.IsExportFlag = false;
                    this.dgvInstallDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvArrangement.IsExportFlag = true;
                    this.dgvInstallDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Works out box count, piece count and square meters for one detail row from
                // InstallationQuantity, CirculateType, Package and Acreage. Empty cells count as
                // 0, and the results go into the Box, Piece and M2 cells.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulate = 0;
                int package = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(rowItem.Cells["InstallationQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulate = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // CirculateType 1 treats quantity as a piece count. Example: quantity 25 and
                // package 10 give box 2 and piece 5; quantity -25 gives box -2 through Ceiling and
                // piece -5, since % keeps the quantity's sign. A package of 0 leaves both counts
                // at 0. M2 is quantity times Acreage, shown with six decimals.
                if (circulate == 1)
                {
                    //计算箱
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }
                    //计算平方米
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulate == 2)
                {
                    //计算箱
                    if (package > 0 && acreage > 0)
                    {
                        // CirculateType 2 first divides quantity by Acreage and rounds away from
                        // zero to get pieces. Example: quantity 10.5 and acreage 0.36 give 29.17,
                        // rounded up to 30. With package 8, 30 / 8 is long division giving 3, so
                        // box 3 and piece 6; because that division is already whole, Floor and
                        // Ceiling leave it unchanged. Quantity -10.5 gives -30, box -3 and piece
                        // -6.
                        long quantityVariable = 0;
                        if (quantity >= 0)
                        {
                            quantityVariable = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(quantityVariable / package)));
                        }
                        else
                        {
                            quantityVariable = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(quantityVariable / package)));
                        }
                        piece = Convert.ToInt64(quantityVariable % package);
                    }
                    // For CirculateType 2, M2 is the quantity itself, and a missing package or
                    // acreage leaves box and piece at 0.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other CirculateType, including an empty cell read as 0, gives box 0 and
                    // piece fixed at 1, with M2 equal to quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                //设置箱
                rowItem.Cells["Box"].Value = box;
                //设置片
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
