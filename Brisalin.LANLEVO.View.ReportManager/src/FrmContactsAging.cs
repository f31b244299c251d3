/*
 * A report form built on DockPanelBase that shows customer receivable and advance balances split
 * into five aging periods and one open-ended period. The summary grid is on the first tab and the
 * detail grid on the second. Load applies button rights, hidden-column settings, the amount format
 * read from cached settings, and the period headers. Search rebuilds the condition from the
 * screen, refreshes the headers and binds the summary rows. Double-clicking a receivable or
 * advance cell fetches the detail rows for that customer, department and period. The parameterless
 * fetch methods passed to DoAsync read _entity or _detailEntity, so those fields must be filled
 * before each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 往来账龄
    /// </summary>
    public partial class FrmContactsAging : Framework.DockPanel.DockPanelBase
    {
        #region 字段

        /// <summary>
        /// 窗体单例实例
        /// </summary>
        private static FrmContactsAging _instance;

        /// <summary>
        /// 账龄搜索条件实体
        /// </summary>
        Framework.WebServiceClient.GalreDor.ContactsAgingEntity _entity = null;

        /// <summary>
        /// 搜索条件实体
        /// </summary>
        Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity _detailEntity = null;

        /// <summary>
        /// 保存金额格式
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #endregion

        #region 构造函数

        public FrmContactsAging()
        {
            // InitializeComponent has to run first, because the toolbar buttons whose captions are
            // replaced below are created there.
            InitializeComponent();
            // Captions come from shared resources and replace the designer text.
            this.Text = Framework.VelnoMex.FormTitles.TITLE_IOBSS_CONTACTSAGING;
            // Only the four toolbar captions are replaced. Tab, label and column header texts keep
            // their designer values.
            tsbtnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 返回当前类的实例
        /// </summary>
        /// <returns>返回实例</returns>
        public static FrmContactsAging Instance()
        {
            // Only one instance is kept. It is created lazily on the first call.
            if (_instance == null)
            {
                _instance = new FrmContactsAging();
            }
            // The same form comes back on every call until FormClosed sets the field to null.
            return _instance;
        }

        #endregion

        #region 页面控件以及事件处理

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">窗体引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void FrmContactsAging_Load(object sender, EventArgs e)
        {
            // Every step of the load setup is inside this try, so a failure in one step skips all
            // the steps after it.
            try
            {
                //按钮权限控制
                SetButtonVisible();

                //初始化列
                List<DataGridView> dgvSource = new List<DataGridView>();
                // These lists are parallel: the hidden-column key and forced hidden columns at each index
                // belong to the grid at the same index in dgvSource.
                List<string> hideConstants = new List<string>();
                // forcedHideColumns is the third parallel list and is read by position, in the
                // same way as the other two.
                List<string> forcedHideColumns = new List<string>();
                // dgvReport is added first and dgvDetail second. The two hideConstants entries
                // below must be added in the same order.
                dgvSource.Add(dgvReport);
                dgvSource.Add(dgvDetail);
                // The key combines the shared prefix with the numeric value of the enum member,
                // and string.Format turns the result into a string. The F12 handlers build the
                // same expression, so a change here must be matched there.
                hideConstants.Add(string.Format("{0}", Framework.Library.Constant.HiddenColumns.SALESOUTSTOCK_PREFIX + (Int32)Framework.Library.Constant.HiddenColumns.REPORTMANAGER_ACCOUNTTOTAL));
                hideConstants.Add(string.Format("{0}", Framework.Library.Constant.HiddenColumns.SALESOUTSTOCK_PREFIX + (Int32)Framework.Library.Constant.HiddenColumns.REPORTMANAGER_ACCOUNTDETAIL));
                // An empty entry is added for each grid, so no forced-hidden column names are
                // passed for either grid.
                forcedHideColumns.Add("");
                forcedHideColumns.Add("");
                // All grids are handled in one call, and each grid takes its key and forced list
                // from its own index in the lists.
                Framework.BusinessLogic.CommonLogic.Instance.SetAllLoadFormHideColumns(dgvSource, hideConstants, forcedHideColumns); 

                // With automatic columns off, a bound DataTable fills only the designer columns,
                // matched by DataPropertyName. Extra result columns are not shown.
                dgvReport.AutoGenerateColumns = false;
                // The detail grid needs the same setting, because its designer columns map to
                // result fields such as AccountDate and AccountSum.
                dgvDetail.AutoGenerateColumns = false;
                // The cut-off date defaults to today, both here and when conditions are cleared.
                dtpAccountDateTo.Value = DateTime.Now;

                // Both cached tables are requested in one call. They are then read by the key's
                // ToString name, so the array order does not matter.
                Framework.BusinessLogic.CacheKey[] cacheKeys={Framework.BusinessLogic.CacheKey.AllOrgByCurrentStaff,Framework.BusinessLogic.CacheKey.BasicParameterSetting};
                DataSet ds = Framework.BusinessLogic.CacheManager.GetCacheData(cacheKeys);

                // The empty table is the fallback when the cache returns too few tables. In that
                // case the decimal setting is read from an empty table and the organization box
                // gets no data source.
                DataTable dtBasicParameterSetting = new DataTable();
                // Tables are read by name only after checking that at least one table per
                // requested key came back.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives this form its own tables, so binding and edits here never touch
                    // the cached DataSet.
                    dtBasicParameterSetting = ds.Tables[Framework.BusinessLogic.CacheKey.BasicParameterSetting.ToString()].Copy();
                    // The organization search box receives its own copy of the staff's
                    // organizations. GetSearchCondition later reads the Text and OrganizationID of
                    // this box.
                    sbxOrganization.DataSource = ds.Tables[Framework.BusinessLogic.CacheKey.AllOrgByCurrentStaff.ToString()].Copy();
                }
                //金额小数位
                _amountDecimalplaces = "N" + Framework.Controls.Common.Instance.GetSystemSettingValues(dtBasicParameterSetting,
                    Framework.Library.Constant.SettingType.BasicSetting_DisplayDecimalUnitPrice);

                // Formats are set per column at run time because the designer styles set only the
                // alignment.
                dgvReport.Columns["ReceivableTotalAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                // Every amount column gets the same "N" plus digits format string. For example, a
                // setting of 3 gives "N3", so 1234.5 displays as 1,234.500 under a culture that
                // uses comma grouping.
                dgvReport.Columns["UpfrontTotalAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["DifferentTotalAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FirstPeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FirstPeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FirstAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["SecondPeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["SecondPeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["SecondAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["ThirdPeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["ThirdPeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["ThirdAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FourthPeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FourthPeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FourthAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FifthPeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FifthPeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["FifthAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["MorePeriodReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["MorePeriodUpfront"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["MoreAmountDifferent"].DefaultCellStyle.Format = _amountDecimalplaces;

                // The two amount columns of the detail grid use the same format, so detail and
                // summary amounts show the same number of decimals.
                dgvDetail.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["colAccountSum"].DefaultCellStyle.Format = _amountDecimalplaces;

                

                // The enable and disable pair is written out around each DoAsync call in this
                // form. The catch block below re-enables the controls if anything in between
                // throws.
                EnableControls(false);
                // Periods are loaded at startup so the headers show real ranges before the first
                // search. Controls stay disabled while the call runs.
                DataSet agingPeriodSet = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(GetAgingPeriod));
                // Controls are enabled again before the result is checked, so they are usable
                // whether or not period rows come back.
                EnableControls(true);
                // The checks short-circuit from left to right. A null set, a set with no tables,
                // or an empty first table all fall through to the default headers.
                if (agingPeriodSet != null && agingPeriodSet.Tables.Count > 0 && agingPeriodSet.Tables[0].Rows.Count > 0)
                {
                    // Period rows are read by position, rows 0 to 4 for the five columns in order,
                    // so the period table is expected to hold five rows sorted by period. The node
                    // keys are the designer's tree node names, so renaming those nodes in the
                    // designer breaks these lookups.
                    dgvReport.ColumnTreeViewNode.Nodes["第一期间段"].Text 
                        = agingPeriodSet.Tables[0].Rows[0]["StartDay"] + "-" +  agingPeriodSet.Tables[0].Rows[0]["EndDay"];
                    // Each header is built by joining StartDay and EndDay with a hyphen. For
                    // example, StartDay 31 and EndDay 60 give "31-60".
                    dgvReport.ColumnTreeViewNode.Nodes["第二期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[1]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[1]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第三期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[2]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[2]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第四期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[3]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[3]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第五期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[4]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[4]["EndDay"];
                    // The open-ended label starts one day after the fifth period ends. For
                    // example, a fifth-period EndDay of 180 gives "181天以上". EndDay must convert to
                    // Int32.
                    dgvReport.ColumnTreeViewNode.Nodes["其它期间段"].Text = (Convert.ToInt32(agingPeriodSet.Tables[0].Rows[4]["EndDay"])+1) + "天以上";


                } 
                else
                {
                    // These defaults apply when no period rows come back. They are display text
                    // only and are not sent with any query.
                    dgvReport.ColumnTreeViewNode.Nodes["第一期间段"].Text = "0-30";
                    dgvReport.ColumnTreeViewNode.Nodes["第二期间段"].Text = "31-60";
                    dgvReport.ColumnTreeViewNode.Nodes["第三期间段"].Text = "61-90";
                    dgvReport.ColumnTreeViewNode.Nodes["第四期间段"].Text = "91-120";
                    dgvReport.ColumnTreeViewNode.Nodes["第五期间段"].Text = "121-180";
                    dgvReport.ColumnTreeViewNode.Nodes["其它期间段"].Text = "181天以上";
                }
            }
            catch (Exception ex)
            {
                // A failure in GetAgingPeriod or in the header lookups lands here after the
                // controls were disabled, so they are enabled again first.
                EnableControls(true);
                // A load error is reported, and the form stays open with whatever was set before
                // the failure.
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询按钮处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // The same try and catch shape as Load. Any failure is passed to HandleEventException
            // and the form stays open.
            try
            {
                tsrOperate.Focus();
                // The summary tab is shown before the grids are cleared, so the user sees the grid
                // that the new result fills.
                tabReport.SelectedIndex = 0;
                // The detail total is cleared as well, because it belongs to the detail rows being
                // removed.
                txtTotal.Text = string.Empty;
                // Old results and the old total are cleared first, so a failed or empty search
                // never leaves stale rows on screen.
                dgvReport.DataSource = null;
                dgvDetail.DataSource = null;


                // The period fetch and the aging fetch are two separate DoAsync calls, each with
                // its own disable and enable pair.
                EnableControls(false);
                // Periods are fetched again on every search so the headers match the data loaded
                // next.
                DataSet agingPeriodSet = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(GetAgingPeriod));
                EnableControls(true);

                // This block is a copy of the header code in Load. A change to how period headers
                // are built must be made in both places.
                if (agingPeriodSet != null && agingPeriodSet.Tables.Count > 0 && agingPeriodSet.Tables[0].Rows.Count > 0)
                {
                    dgvReport.ColumnTreeViewNode.Nodes["第一期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[0]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[0]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第二期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[1]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[1]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第三期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[2]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[2]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第四期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[3]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[3]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["第五期间段"].Text
                        = agingPeriodSet.Tables[0].Rows[4]["StartDay"] + "-" + agingPeriodSet.Tables[0].Rows[4]["EndDay"];
                    dgvReport.ColumnTreeViewNode.Nodes["其它期间段"].Text = (Convert.ToInt32(agingPeriodSet.Tables[0].Rows[4]["EndDay"]) + 1) + "天以上";


                }
                else
                {
                    // These fallback texts are the same as in Load, so the headers look the same
                    // whichever path sets them.
                    dgvReport.ColumnTreeViewNode.Nodes["第一期间段"].Text = "0-30";
                    dgvReport.ColumnTreeViewNode.Nodes["第二期间段"].Text = "31-60";
                    dgvReport.ColumnTreeViewNode.Nodes["第三期间段"].Text = "61-90";
                    dgvReport.ColumnTreeViewNode.Nodes["第四期间段"].Text = "91-120";
                    dgvReport.ColumnTreeViewNode.Nodes["第五期间段"].Text = "121-180";
                    dgvReport.ColumnTreeViewNode.Nodes["其它期间段"].Text = "181天以上";
                }

                // GetContactsAging takes no arguments and reads _entity, so the condition has to
                // be stored before DoAsync runs. The entity is rebuilt from the screen on every
                // search.
                _entity = GetSearchCondition();

                // Controls stay disabled only while GetContactsAging runs. SetControlStatus then
                // sets both grids back to read-only.
                EnableControls(false);
                DataSet set = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(GetContactsAging));
                EnableControls(true);
                SetControlStatus();

                // When no rows come back, the grids stay empty because they were cleared above.
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    // Only the first table of the result is bound. Because AutoGenerateColumns is
                    // false, only fields whose names match a designer DataPropertyName appear.
                    dgvReport.DataSource = set.Tables[0];
                }
                else
                {
                    //提示无记录
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // DoAsync may throw between the disable and enable calls, so controls are
                // re-enabled here to keep the form usable.
                EnableControls(true);
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Clearing touches only the condition fields. The grids and the total keep the last
            // results until the next search.
            try
            {
                txtCustomerName.Clear();
                txtCustomerCode.Clear();
                // The reset uses DateTime.Now, so the picker holds the current time of day as well
                // as today's date, the same as at load.
                dtpAccountDateTo.Value = DateTime.Now;
                txtAddress.Clear();
                txtTelephone.Clear();
                // Both the id and the text are reset, because GetSearchCondition checks the text
                // to decide whether to send the id.
                sbxOrganization.OrganizationID = 0;
                sbxOrganization.Text = "";
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应按钮处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Column resizing runs only when the button is clicked. Widths are not changed after a
            // new search binds data.
            try
            {
                // The flag is set before resizing, and the total row is recounted after widths
                // change.
                dgvReport.IsAutoResizeColumns = true;
                // AllCells fits each column to its header and to every row, so with many rows this
                // step may take noticeably longer.
                dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvReport.CountNewTextAndTotalRow();

                // The detail grid is only resized. It gets neither the IsAutoResizeColumns flag
                // nor a total-row recount.
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the single instance.
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数对象</param>
        private void FrmContactsAging_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The instance is dropped on close so the next Instance() builds a new form instead of
            // returning a closed one.
            _instance = null;
        }

        /// <summary>
        /// dgvReport键盘按下事件处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {

            // Ctrl+C and F12 are checked independently in turn inside one try, so an error in
            // either step goes to the same handler.
            try
            {
                // The designer disables the grid's clipboard copy, so Ctrl+C here copies the
                // current cell's formatted value. Empty values are skipped because
                // Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.Control | Keys.C) &&
                    dgvReport.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Format("{0}", dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard errors, such as the clipboard being held by another process, are
                    // ignored so a failed copy does not show an error.
                    try { Clipboard.SetText(string.Format("{0}",
                        dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                    catch { }
                }
                
                //F12快捷键操作
                if (e.KeyData == Keys.F12)
                {
                    // The key is the same one passed to SetAllLoadFormHideColumns for this grid at
                    // load, so saved and current visibility refer to the same setting.
                    Framework.Controls.S_CMN_031 s_cmn_031 = new Framework.Controls.S_CMN_031((Framework.Library.Constant.HiddenColumns.SALESOUTSTOCK_PREFIX + (Int32)Framework.Library.Constant.HiddenColumns.REPORTMANAGER_ACCOUNTTOTAL).ToString());
                    // The dialog is modal, so the visibility change below runs only after the user
                    // closes it.
                    DialogResult result = s_cmn_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // CurrentHideColumn and AllColumn are read only when the dialog returns
                        // OK. Cancel leaves the grid unchanged.
                        string hiddenTable = s_cmn_031.CurrentHideColumn;
                        string currentTable = s_cmn_031.AllColumn;
                        // IsClickF12 is raised only for the call that applies the chosen
                        // visibility and is lowered right after it.
                        dgvReport.IsClickF12 = true;
                        Framework.BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, currentTable, hiddenTable);
                        dgvReport.IsClickF12 = false;
                        // The total row is recounted after columns are shown or hidden.
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here after use.
                    s_cmn_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }


        /// <summary>
        /// dgvDetail键盘按下事件处理
        /// </summary>
        /// <param name="sender">引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {

            // The detail grid handler mirrors the summary grid handler and differs only in the
            // grid and the hidden-column key.
            try
            {
                // Ctrl+C works the same way as on the summary grid, including the skip for empty
                // values.
                if (e.KeyData == (Keys.Control | Keys.C) &&
                    dgvDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(string.Format("{0}", dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // A clipboard failure is ignored here too, so a failed copy shows no message.
                    try { Clipboard.SetText(string.Format("{0}",
                        dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                    catch { }
                }

                //F12快捷键操作

                if (e.KeyData == Keys.F12)
                {
                    // The key matches the detail grid's entry in the load-time hidden-column list.
                    Framework.Controls.S_CMN_031 s_cmn_031 = new Framework.Controls.S_CMN_031((Framework.Library.Constant.HiddenColumns.SALESOUTSTOCK_PREFIX + (Int32)Framework.Library.Constant.HiddenColumns.REPORTMANAGER_ACCOUNTDETAIL).ToString());
                    // Same modal flow as the summary grid. The settings apply only after OK.
                    DialogResult result = s_cmn_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hiddenTable = s_cmn_031.CurrentHideColumn;
                        string currentTable = s_cmn_031.AllColumn;
                        // IsClickF12 is raised and lowered around the apply call, the same as for
                        // dgvReport.
                        dgvDetail.IsClickF12 = true;
                        Framework.BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, currentTable, hiddenTable);
                        dgvDetail.IsClickF12 = false;
                        // The detail total row is recounted after its columns change.
                        dgvDetail.CountNewTextAndTotalRow();
                    }
                    s_cmn_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReport单元格双击事件
        /// </summary>
        /// <param name="sender">引用对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvReport_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The try also covers the detail fetch, so any failure is sent to the catch below,
            // which restores the controls.
            try
            {
                // Negative indexes mean a header click, and those are ignored.
                if (dgvReport.CurrentRow != null && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Only the column is taken from the event. The row used for the customer and
                    // department ids below is CurrentRow.
                    DataGridViewColumn dgvColumn = dgvReport.Columns[e.ColumnIndex];

                    // Difference columns return here, so the detail query runs only for receivable
                    // and advance columns. The Different test comes first because every difference
                    // column name lacks both words tested next.
                    if (dgvColumn.Name.Contains("Different"))
                    {
                        // For example, a double-click on ThirdAmountDifferent returns here without
                        // any query and without changing tabs.
                        return;
                    }

                    // This test drops the customer, department and hidden ID columns, whose names
                    // contain neither word.
                    if (!dgvColumn.Name.Contains("Receivable") && !dgvColumn.Name.Contains("Upfront"))
                    {
                        // A double-click on CustomerName or on the hidden CustomerID column ends
                        // here.
                        return;
                    }

                    // The operation type is 1 for receivable columns and 2 for advance columns,
                    // including their total columns.
                    int AccountOperationType = 0;
                    //应收账款
                    if ("FirstPeriodReceivable".Equals(dgvColumn.Name)
                        || "SecondPeriodReceivable".Equals(dgvColumn.Name)
                        || "ThirdPeriodReceivable".Equals(dgvColumn.Name)
                        || "FourthPeriodReceivable".Equals(dgvColumn.Name)
                        || "FifthPeriodReceivable".Equals(dgvColumn.Name)
                        || "MorePeriodReceivable".Equals(dgvColumn.Name)
                        || "ReceivableTotalAmount".Equals(dgvColumn.Name))
                    {
                        // For example, a double-click on MorePeriodReceivable sets the type to 1.
                        // The AgingFlag chain below then sets the flag to 0 for the same column.
                        AccountOperationType = 1;
                    }
                    //预收账款
                    else if ("FirstPeriodUpfront".Equals(dgvColumn.Name)
                        || "SecondPeriodUpfront".Equals(dgvColumn.Name)
                        || "ThirdPeriodUpfront".Equals(dgvColumn.Name)
                        || "FourthPeriodUpfront".Equals(dgvColumn.Name)
                        || "FifthPeriodUpfront".Equals(dgvColumn.Name)
                        || "MorePeriodUpfront".Equals(dgvColumn.Name)
                        || "UpfrontTotalAmount".Equals(dgvColumn.Name))
                    {
                        // For example, a double-click on UpfrontTotalAmount sets the type to 2.
                        // Below, the flag becomes 6 for the total column.
                        AccountOperationType = 2;
                    }
                    else if ("FirstAmountDifferent".Equals(dgvColumn.Name)
                        || "SecondAmountDifferent".Equals(dgvColumn.Name)
                        || "ThirdAmountDifferent".Equals(dgvColumn.Name)
                        || "FourthAmountDifferent".Equals(dgvColumn.Name)
                        || "FifthAmountDifferent".Equals(dgvColumn.Name)
                        || "MoreAmountDifferent".Equals(dgvColumn.Name)
                        || "DifferentTotalAmount".Equals(dgvColumn.Name))
                    {
                        AccountOperationType = 0;
                    }
                    else
                    {
                        // A column whose name contains Receivable or Upfront but is missing from
                        // both lists returns here, so it never queries with a partial entity.
                        return;
                    }

                    // The customer and department ids are read from the hidden CustomerID and
                    // OrganizationID columns of this row. Those column names must stay as they
                    // are.
                    DataGridViewRow Row = dgvReport.CurrentRow;
                    // GetContactsAgingDetail reads _detailEntity, so the entity is fully filled
                    // before DoAsync. A new entity is created on each double-click, so values from
                    // an earlier click never carry over.
                    _detailEntity = new Framework.WebServiceClient.GalreDor.CurrentAccountDetailEntity();
                    // The cut-off date comes from the picker at click time, not from the date
                    // stored in _entity by the last search.
                    _detailEntity.AccountMonth = dtpAccountDateTo.Value;
                    //客户类型
                     _detailEntity.AccountObjectType=1;
                    // An empty or DBNull cell formats to an empty string, so AccountObjectID keeps
                    // its default instead of failing in Convert.ToInt32.
                    if (!string.IsNullOrEmpty(string.Format("{0}",Row.Cells["CustomerID"].Value)))
                    {
                        // Convert.ToInt32 throws on a value that is not numeric, and that
                        // exception is handled by the catch of this method.
                        _detailEntity.AccountObjectID = Convert.ToInt32(Row.Cells["CustomerID"].Value);
                    }
                    _detailEntity.AccountOperationType =AccountOperationType;
                    // OrganizationID is left at its default when the row has no department id.
                    if (!string.IsNullOrEmpty(string.Format("{0}", Row.Cells["OrganizationID"].Value)))
                    {
                        _detailEntity.OrganizationID = Convert.ToInt32(Row.Cells["OrganizationID"].Value);
                    }
                    // AgingFlag values sent with the detail query are 1 to 5 for the five periods,
                    // 0 for the open-ended period and 6 for the total columns. They depend on the
                    // column, not on the day ranges shown in the headers.
                    if ("FirstPeriodReceivable".Equals(dgvColumn.Name) || "FirstPeriodUpfront".Equals(dgvColumn.Name) || "FirstAmountDifferent".Equals(dgvColumn.Name))
                    {
                        // For example, a double-click on FirstPeriodUpfront sends
                        // AccountOperationType 2 with AgingFlag 1, for the customer and department
                        // of the current row.
                        _detailEntity.AgingFlag = 1;
                    }
                    else if ("SecondPeriodReceivable".Equals(dgvColumn.Name) || "SecondPeriodUpfront".Equals(dgvColumn.Name) || "SecondAmountDifferent".Equals(dgvColumn.Name))
                    {
                        _detailEntity.AgingFlag = 2;
                    }
                    else if ("ThirdPeriodReceivable".Equals(dgvColumn.Name) || "ThirdPeriodUpfront".Equals(dgvColumn.Name) || "ThirdAmountDifferent".Equals(dgvColumn.Name))
                    {
                        _detailEntity.AgingFlag = 3;
                    }
                    else if ("FourthPeriodReceivable".Equals(dgvColumn.Name) || "FourthPeriodUpfront".Equals(dgvColumn.Name) || "FourthAmountDifferent".Equals(dgvColumn.Name))
                    {
                        _detailEntity.AgingFlag = 4;
                    }
                    else if ("FifthPeriodReceivable".Equals(dgvColumn.Name) || "FifthPeriodUpfront".Equals(dgvColumn.Name) || "FifthAmountDifferent".Equals(dgvColumn.Name))
                    {
                        _detailEntity.AgingFlag = 5;
                    }
                    else if ("MorePeriodReceivable".Equals(dgvColumn.Name) || "MorePeriodUpfront".Equals(dgvColumn.Name) || "MoreAmountDifferent".Equals(dgvColumn.Name))
                    {
                        // The open-ended period uses 0, not 6. The number follows the column
                        // group, not the position of the header.
                        _detailEntity.AgingFlag = 0;
                    }
                    else if ("ReceivableTotalAmount".Equals(dgvColumn.Name) || "UpfrontTotalAmount".Equals(dgvColumn.Name) || "DifferentTotalAmount".Equals(dgvColumn.Name))
                    {
                        // A column that matches none of the names leaves AgingFlag at the entity's
                        // default. The checks above keep such columns out of this chain.
                        _detailEntity.AgingFlag = 6;
                    }
                    // The entity is complete at this point, and GetContactsAgingDetail reads it
                    // while DoAsync runs.
                    EnableControls(false);
                    DataSet set = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(GetContactsAgingDetail));
                    EnableControls(true);
                    // Grids are set read-only again after every fetch.
                    SetControlStatus();
                    
                    
                    // The view switches to the detail tab only when rows come back. Otherwise it
                    // goes back to the summary tab with the total cleared.
                    if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                    {
                        // The tab switches before the table is bound, so the detail grid is
                        // visible when its rows arrive.
                        tabReport.SelectedIndex = 1;
                        // Only the first table is bound. As with the summary grid, only designer
                        // columns are filled.
                        dgvDetail.DataSource = set.Tables[0];
                        // The total uses the same "N" format as the amount columns. For example,
                        // with "N2", a sum of 1234.5 shows as 1,234.50, with separators that
                        // depend on the culture. Compute returns DBNull when every AccountSum is
                        // null, and that formats as an empty string.
                        txtTotal.Text = string.Format("{0:" + _amountDecimalplaces + "}", set.Tables[0].Compute("SUM(AccountSum)", ""));
                    }
                    else
                    {
                        // An empty result also drops the total of the previous detail query.
                        txtTotal.Text = string.Empty;
                        tabReport.SelectedIndex = 0;
                        //提示无记录
                        MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure may occur while controls are disabled or before the grids are set
                // read-only again, so both states are restored here.
                EnableControls(true);
                SetControlStatus();
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// Shown is raised the first time the form is displayed, so this setup runs once for each
        /// form instance.
        /// </summary>
        private void FrmContactsAging_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row and its summed columns are set up when the form is shown, after
                // the load-time setup has finished. The names must match dgvReport column names.
                dgvReport.OpenTotalRow();
                // Assigning a new list replaces the designer's null. The names select which
                // columns the total row sums.
                dgvReport.TotalSumColumns = new List<string>{
                           "ReceivableTotalAmount",
                            "UpfrontTotalAmount",
                            "DifferentTotalAmount",
                            "FirstPeriodReceivable",
                            "FirstPeriodUpfront",
                            "FirstAmountDifferent",
                            "SecondPeriodReceivable",
                            "SecondPeriodUpfront",
                            "SecondAmountDifferent",
                            "ThirdPeriodReceivable",
                            "ThirdPeriodUpfront",
                            "ThirdAmountDifferent",
                            "FourthPeriodReceivable",
                            "FourthPeriodUpfront",
                            "FourthAmountDifferent",
                            "FifthPeriodReceivable",
                            "FifthPeriodUpfront",
                            "FifthAmountDifferent",
                            "MorePeriodReceivable",
                            "MorePeriodUpfront",
                            "MoreAmountDifferent",
                            "TotalAmount"//需要总计的列 加上TotalAmount列
                    };
            }
            catch (Exception ex)
            {
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 私有方法

        /// <summary>
        /// 获取画面上的数据
        /// </summary>
        /// <returns>画面上的数据集合</returns>
        private Framework.WebServiceClient.GalreDor.ContactsAgingEntity GetSearchCondition()
        {
            // A new entity is built on every call. A field that is not set, such as OrganizationID
            // when the department box is empty, keeps the entity's default.
            Framework.WebServiceClient.GalreDor.ContactsAgingEntity entity = new Framework.WebServiceClient.GalreDor.ContactsAgingEntity();
            // Text conditions are trimmed so that input of only spaces counts as no condition.
            entity.CustomerName = txtCustomerName.Text.Trim();
            // The picker value also carries the time of day that was set from DateTime.Now.
            entity.AccountDateTo = dtpAccountDateTo.Value;
            entity.CustomerCode = txtCustomerCode.Text.Trim();
            entity.Address = txtAddress.Text.Trim();
            entity.Telephone = txtTelephone.Text.Trim();
            
            // The department filter is sent only when the search box shows text. Clearing empties
            // the text, so a cleared selection is not sent even though OrganizationID is set to 0.
            // The ?? guards a null Text.
            if (!string.IsNullOrEmpty(sbxOrganization.Text ?? ""))
            {
                // Convert.ToInt32 turns a null OrganizationID into 0, so a box with text but no id
                // sends 0.
                entity.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }
            // The returned entity is stored in _entity by the search handler. It is not cached
            // anywhere else.
            return entity;
        }

        /// <summary>
        /// 获取往来账款
        /// </summary>
        /// <returns>往来账龄数据</returns>
        private object GetContactsAging()
        {
            try
            {
                // The method takes no parameters so that it fits the AsyncMethod delegate. The
                // search condition comes from the field instead.
                return Framework.BusinessLogic.ReportManagerLogic.Instance.GetContactsAging(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取账龄期间段
        /// </summary>
        /// <returns>账龄期间段</returns>
        private Object GetAgingPeriod()
        {
            try
            {
                // The period fetch takes no condition. Load and Search call it the same way and
                // read only the first table of the result.
                return Framework.BusinessLogic.ReportManagerLogic.Instance.GetAgingPeriod();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取往来账款明细
        /// </summary>
        /// <returns>往来账龄明细数据</returns>
        private object GetContactsAgingDetail()
        {
            try
            {
                // Reads _detailEntity as it stands when DoAsync invokes this method, so the
                // double-click handler must finish filling the entity first.
                return Framework.BusinessLogic.ReportManagerLogic.Instance.GetContactsAgingDetail(_detailEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Both grids are set read-only after each fetch, matching their designer ReadOnly
                // setting.
                dgvReport.ReadOnly = true;
                dgvDetail.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限控制导出与查询按钮的显示状态
        /// </summary>
        private void SetButtonVisible()
        {
            // Two right codes are checked. The export right covers both grids, and the search
            // right decides whether the search button is visible.
            try
            {
                //导出
                dgvReport.IsExportFlag = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("21020902");
                // The detail grid follows the same export right as the summary grid.
                dgvDetail.IsExportFlag = dgvReport.IsExportFlag;
                //查询
                this.tsbtnSearch.Visible = Framework.BusinessLogic.CommonLogic.Instance.IsHaveButtonRight("21020901");

            }
            catch (Exception ex)
            {
                // Errors go back to Load, whose catch reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 获取人员列表数据
        /// </summary>
        /// <returns>人员列表数据</returns>
        private Object GetStaffByCondition()
        {
            try
            {
                // The query is called with an empty Staff filter and an empty Page array.
                DataSet ds = Framework.BusinessLogic.SystemManageLogic.Instance.GetStaffByCondition(
                    new Framework.WebServiceClient.GalreDor.Staff(), new Framework.WebServiceClient.GalreDor.Page[0]);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region IDisposable 部分

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it was created and only on the disposing path. The
            // base class then releases the remaining resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmContactsAging));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("业务部门");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("客户编码");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("客户名称");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("客户地址");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("联系电话");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("合计", new System.Windows.Forms.TreeNode[] {
            treeNode6,
            treeNode7,
            treeNode8});
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("第一期间段", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("第二期间段", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("第三期间段", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("第四期间段", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24});
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("第五期间段", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28});
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("应收余额");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("预收余额");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("应收余额-预收余额");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("其它期间段", new System.Windows.Forms.TreeNode[] {
            treeNode30,
            treeNode31,
            treeNode32});
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxSearchCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.tabReport = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvReport = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivableTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpfrontTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DifferentTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstPeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstPeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondPeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondPeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ThirdPeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ThirdPeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ThirdAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FourthPeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FourthPeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FourthAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FifthPeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FifthPeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FifthAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MorePeriodReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MorePeriodUpfront = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MoreAmountDifferent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.colAccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCodeD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerNameD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrganizationFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStaffName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountReceivableAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCheckStatus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tsrOperate.SuspendLayout();
            this.gbxSearchCondition.SuspendLayout();
            this.tabReport.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(1100, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxSearchCondition
            // 
            this.gbxSearchCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.gbxSearchCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxSearchCondition.BackgroundImage")));
            this.gbxSearchCondition.Controls.Add(this.sbxOrganization);
            this.gbxSearchCondition.Controls.Add(this.lblAddress);
            this.gbxSearchCondition.Controls.Add(this.lblTelephone);
            this.gbxSearchCondition.Controls.Add(this.txtAddress);
            this.gbxSearchCondition.Controls.Add(this.txtTelephone);
            this.gbxSearchCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.lblCustomerName);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerCode);
            this.gbxSearchCondition.Controls.Add(this.txtCustomerName);
            this.gbxSearchCondition.Location = new System.Drawing.Point(5, 36);
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.OriginalHeight = -1;
            this.gbxSearchCondition.Size = new System.Drawing.Size(1088, 80);
            this.gbxSearchCondition.TabIndex = 1;
            this.gbxSearchCondition.TabStop = false;
            this.gbxSearchCondition.Text = "查询条件  ▼";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(7, 44);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = ((string)(null));
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 6;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(185, 47);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 7;
            this.lblAddress.Text = "客户地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(398, 50);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 9;
            this.lblTelephone.Text = "联系电话";
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(244, 44);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 8;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(452, 47);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 10;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(452, 16);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 5;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(369, 20);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(77, 12);
            this.lblAccountDateDateTo.TabIndex = 4;
            this.lblAccountDateDateTo.Text = "账务截止日期";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(185, 20);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 2;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(8, 20);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 0;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(244, 16);
            this.txtCustomerCode.MaxLength = 100;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 3;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(67, 16);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 1;
            // 
            // tabReport
            // 
            this.tabReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabReport.Controls.Add(this.tabPage1);
            this.tabReport.Controls.Add(this.tabPage2);
            this.tabReport.Location = new System.Drawing.Point(6, 122);
            this.tabReport.Name = "tabReport";
            this.tabReport.SelectedIndex = 0;
            this.tabReport.Size = new System.Drawing.Size(1088, 470);
            this.tabReport.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvReport);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1080, 445);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "往来账龄总表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToModifyRows = true;
            this.dgvReport.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReport.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReport.CellHeight = 23;
            this.dgvReport.ChildNodeColumnName = null;
            this.dgvReport.ChildNodeColumnText = null;
            this.dgvReport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReport.ColumnDeep = 2;
            this.dgvReport.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.ColumnHeadersHeight = 46;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrganizationName,
            this.CustomerCode,
            this.CustomerName,
            this.CustomerAddress,
            this.CustomerTelephone,
            this.ReceivableTotalAmount,
            this.UpfrontTotalAmount,
            this.DifferentTotalAmount,
            this.FirstPeriodReceivable,
            this.FirstPeriodUpfront,
            this.FirstAmountDifferent,
            this.SecondPeriodReceivable,
            this.SecondPeriodUpfront,
            this.SecondAmountDifferent,
            this.ThirdPeriodReceivable,
            this.ThirdPeriodUpfront,
            this.ThirdAmountDifferent,
            this.FourthPeriodReceivable,
            this.FourthPeriodUpfront,
            this.FourthAmountDifferent,
            this.FifthPeriodReceivable,
            this.FifthPeriodUpfront,
            this.FifthAmountDifferent,
            this.MorePeriodReceivable,
            this.MorePeriodUpfront,
            this.MoreAmountDifferent,
            this.CustomerID,
            this.OrganizationID,
            this.合计});
            this.dgvReport.ColumnTreeView = new System.Windows.Forms.TreeView[] {
        this.treeView1};
            this.dgvReport.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.MenuAll;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.DynamicColumnName = "";
            this.dgvReport.EnableHeadersVisualStyles = false;
            this.dgvReport.HasNode = false;
            this.dgvReport.ImageList = null;
            this.dgvReport.IsAutoCountSum = true;
            this.dgvReport.IsAutoResizeColumns = false;
            this.dgvReport.IsClickF12 = false;
            this.dgvReport.IsSubTotalFlag = false;
            this.dgvReport.Location = new System.Drawing.Point(3, 3);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.NodeColumnName = "";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.RowHeadersWidth = 50;
            this.dgvReport.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReport.RowTemplate.Height = 21;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(1074, 439);
            this.dgvReport.SortOrderColumnName = null;
            this.dgvReport.TabIndex = 0;
            this.dgvReport.Tag = true;
            this.dgvReport.TotalCountFormula = null;
            this.dgvReport.TotalCountName = null;
            this.dgvReport.TotalSumColumns = null;
            this.dgvReport.ViewRowFilter = "";
            this.dgvReport.VirtualNodes = false;
            this.dgvReport.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvReport_CellMouseDoubleClick);
            this.dgvReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReport_KeyDown);
            // 
            // treeView1
            // 
            this.treeView1.LineColor = System.Drawing.Color.Empty;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "OrganizationName";
            treeNode1.Text = "业务部门";
            treeNode2.Name = "CustomerCode";
            treeNode2.Text = "客户编码";
            treeNode3.Name = "CustomerName";
            treeNode3.Text = "客户名称";
            treeNode4.Name = "CustomerAddress";
            treeNode4.Text = "客户地址";
            treeNode5.Name = "CustomerTelephone";
            treeNode5.Text = "联系电话";
            treeNode6.Name = "ReceivableTotalAmount";
            treeNode6.Text = "应收余额";
            treeNode7.Name = "UpfrontTotalAmount";
            treeNode7.Text = "预收余额";
            treeNode8.Name = "DifferentTotalAmount";
            treeNode8.Text = "应收余额-预收余额";
            treeNode9.Name = "合计";
            treeNode9.Text = "合计";
            treeNode10.Name = "FirstPeriodReceivable";
            treeNode10.Text = "应收余额";
            treeNode11.Name = "FirstPeriodUpfront";
            treeNode11.Text = "预收余额";
            treeNode12.Name = "FirstAmountDifferent";
            treeNode12.Text = "应收余额-预收余额";
            treeNode13.Name = "第一期间段";
            treeNode13.Text = "第一期间段";
            treeNode14.Name = "SecondPeriodReceivable";
            treeNode14.Text = "应收余额";
            treeNode15.Name = "SecondPeriodUpfront";
            treeNode15.Text = "预收余额";
            treeNode16.Name = "SecondAmountDifferent";
            treeNode16.Text = "应收余额-预收余额";
            treeNode17.Name = "第二期间段";
            treeNode17.Text = "第二期间段";
            treeNode18.Name = "ThirdPeriodReceivable";
            treeNode18.Text = "应收余额";
            treeNode19.Name = "ThirdPeriodUpfront";
            treeNode19.Text = "预收余额";
            treeNode20.Name = "ThirdAmountDifferent";
            treeNode20.Text = "应收余额-预收余额";
            treeNode21.Name = "第三期间段";
            treeNode21.Text = "第三期间段";
            treeNode22.Name = "FourthPeriodReceivable";
            treeNode22.Text = "应收余额";
            treeNode23.Name = "FourthPeriodUpfront";
            treeNode23.Text = "预收余额";
            treeNode24.Name = "FourthAmountDifferent";
            treeNode24.Text = "应收余额-预收余额";
            treeNode25.Name = "第四期间段";
            treeNode25.Text = "第四期间段";
            treeNode26.Name = "FifthPeriodReceivable";
            treeNode26.Text = "应收余额";
            treeNode27.Name = "FifthPeriodUpfront";
            treeNode27.Text = "预收余额";
            treeNode28.Name = "FifthAmountDifferent";
            treeNode28.Text = "应收余额-预收余额";
            treeNode29.Name = "第五期间段";
            treeNode29.Text = "第五期间段";
            treeNode30.Name = "MorePeriodReceivable";
            treeNode30.Text = "应收余额";
            treeNode31.Name = "MorePeriodUpfront";
            treeNode31.Text = "预收余额";
            treeNode32.Name = "MoreAmountDifferent";
            treeNode32.Text = "应收余额-预收余额";
            treeNode33.Name = "其它期间段";
            treeNode33.Text = "其它期间段";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode9,
            treeNode13,
            treeNode17,
            treeNode21,
            treeNode25,
            treeNode29,
            treeNode33});
            this.treeView1.Size = new System.Drawing.Size(121, 97);
            this.treeView1.TabIndex = 0;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // CustomerAddress
            // 
            this.CustomerAddress.DataPropertyName = "CustomerAddress";
            this.CustomerAddress.HeaderText = "客户地址";
            this.CustomerAddress.Name = "CustomerAddress";
            this.CustomerAddress.ReadOnly = true;
            this.CustomerAddress.Width = 200;
            // 
            // CustomerTelephone
            // 
            this.CustomerTelephone.DataPropertyName = "CustomerTelephone";
            this.CustomerTelephone.HeaderText = "联系电话";
            this.CustomerTelephone.Name = "CustomerTelephone";
            this.CustomerTelephone.ReadOnly = true;
            // 
            // ReceivableTotalAmount
            // 
            this.ReceivableTotalAmount.DataPropertyName = "ReceivableTotalAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableTotalAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ReceivableTotalAmount.HeaderText = "应收余额";
            this.ReceivableTotalAmount.Name = "ReceivableTotalAmount";
            this.ReceivableTotalAmount.ReadOnly = true;
            // 
            // UpfrontTotalAmount
            // 
            this.UpfrontTotalAmount.DataPropertyName = "UpfrontTotalAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UpfrontTotalAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.UpfrontTotalAmount.HeaderText = "预收余额";
            this.UpfrontTotalAmount.Name = "UpfrontTotalAmount";
            this.UpfrontTotalAmount.ReadOnly = true;
            // 
            // DifferentTotalAmount
            // 
            this.DifferentTotalAmount.DataPropertyName = "DifferentTotalAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DifferentTotalAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.DifferentTotalAmount.HeaderText = "应收余额-预收余额";
            this.DifferentTotalAmount.Name = "DifferentTotalAmount";
            this.DifferentTotalAmount.ReadOnly = true;
            this.DifferentTotalAmount.Width = 150;
            // 
            // FirstPeriodReceivable
            // 
            this.FirstPeriodReceivable.DataPropertyName = "FirstPeriodReceivable";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FirstPeriodReceivable.DefaultCellStyle = dataGridViewCellStyle9;
            this.FirstPeriodReceivable.HeaderText = "应收余额";
            this.FirstPeriodReceivable.Name = "FirstPeriodReceivable";
            this.FirstPeriodReceivable.ReadOnly = true;
            // 
            // FirstPeriodUpfront
            // 
            this.FirstPeriodUpfront.DataPropertyName = "FirstPeriodUpfront";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FirstPeriodUpfront.DefaultCellStyle = dataGridViewCellStyle10;
            this.FirstPeriodUpfront.HeaderText = "预收余额";
            this.FirstPeriodUpfront.Name = "FirstPeriodUpfront";
            this.FirstPeriodUpfront.ReadOnly = true;
            // 
            // FirstAmountDifferent
            // 
            this.FirstAmountDifferent.DataPropertyName = "FirstAmountDifferent";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FirstAmountDifferent.DefaultCellStyle = dataGridViewCellStyle11;
            this.FirstAmountDifferent.HeaderText = "应收余额-预收余额";
            this.FirstAmountDifferent.Name = "FirstAmountDifferent";
            this.FirstAmountDifferent.ReadOnly = true;
            this.FirstAmountDifferent.Width = 150;
            // 
            // SecondPeriodReceivable
            // 
            this.SecondPeriodReceivable.DataPropertyName = "SecondPeriodReceivable";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SecondPeriodReceivable.DefaultCellStyle = dataGridViewCellStyle12;
            this.SecondPeriodReceivable.HeaderText = "应收余额";
            this.SecondPeriodReceivable.Name = "SecondPeriodReceivable";
            this.SecondPeriodReceivable.ReadOnly = true;
            // 
            // SecondPeriodUpfront
            // 
            this.SecondPeriodUpfront.DataPropertyName = "SecondPeriodUpfront";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SecondPeriodUpfront.DefaultCellStyle = dataGridViewCellStyle13;
            this.SecondPeriodUpfront.HeaderText = "预收余额";
            this.SecondPeriodUpfront.Name = "SecondPeriodUpfront";
            this.SecondPeriodUpfront.ReadOnly = true;
            // 
            // SecondAmountDifferent
            // 
            this.SecondAmountDifferent.DataPropertyName = "SecondAmountDifferent";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SecondAmountDifferent.DefaultCellStyle = dataGridViewCellStyle14;
            this.SecondAmountDifferent.HeaderText = "应收余额-预收余额";
            this.SecondAmountDifferent.Name = "SecondAmountDifferent";
            this.SecondAmountDifferent.ReadOnly = true;
            this.SecondAmountDifferent.Width = 150;
            // 
            // ThirdPeriodReceivable
            // 
            this.ThirdPeriodReceivable.DataPropertyName = "ThirdPeriodReceivable";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ThirdPeriodReceivable.DefaultCellStyle = dataGridViewCellStyle15;
            this.ThirdPeriodReceivable.HeaderText = "应收余额";
            this.ThirdPeriodReceivable.Name = "ThirdPeriodReceivable";
            this.ThirdPeriodReceivable.ReadOnly = true;
            // 
            // ThirdPeriodUpfront
            // 
            this.ThirdPeriodUpfront.DataPropertyName = "ThirdPeriodUpfront";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ThirdPeriodUpfront.DefaultCellStyle = dataGridViewCellStyle16;
            this.ThirdPeriodUpfront.HeaderText = "预收余额";
            this.ThirdPeriodUpfront.Name = "ThirdPeriodUpfront";
            this.ThirdPeriodUpfront.ReadOnly = true;
            // 
            // ThirdAmountDifferent
            // 
            this.ThirdAmountDifferent.DataPropertyName = "ThirdAmountDifferent";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ThirdAmountDifferent.DefaultCellStyle = dataGridViewCellStyle17;
            this.ThirdAmountDifferent.HeaderText = "应收余额-预收余额";
            this.ThirdAmountDifferent.Name = "ThirdAmountDifferent";
            this.ThirdAmountDifferent.ReadOnly = true;
            this.ThirdAmountDifferent.Width = 150;
            // 
            // FourthPeriodReceivable
            // 
            this.FourthPeriodReceivable.DataPropertyName = "FourthPeriodReceivable";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FourthPeriodReceivable.DefaultCellStyle = dataGridViewCellStyle18;
            this.FourthPeriodReceivable.HeaderText = "应收余额";
            this.FourthPeriodReceivable.Name = "FourthPeriodReceivable";
            this.FourthPeriodReceivable.ReadOnly = true;
            // 
            // FourthPeriodUpfront
            // 
            this.FourthPeriodUpfront.DataPropertyName = "FourthPeriodUpfront";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FourthPeriodUpfront.DefaultCellStyle = dataGridViewCellStyle19;
            this.FourthPeriodUpfront.HeaderText = "预收余额";
            this.FourthPeriodUpfront.Name = "FourthPeriodUpfront";
            this.FourthPeriodUpfront.ReadOnly = true;
            // 
            // FourthAmountDifferent
            // 
            this.FourthAmountDifferent.DataPropertyName = "FourthAmountDifferent";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FourthAmountDifferent.DefaultCellStyle = dataGridViewCellStyle20;
            this.FourthAmountDifferent.HeaderText = "应收余额-预收余额";
            this.FourthAmountDifferent.Name = "FourthAmountDifferent";
            this.FourthAmountDifferent.ReadOnly = true;
            this.FourthAmountDifferent.Width = 150;
            // 
            // FifthPeriodReceivable
            // 
            this.FifthPeriodReceivable.DataPropertyName = "FifthPeriodReceivable";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FifthPeriodReceivable.DefaultCellStyle = dataGridViewCellStyle21;
            this.FifthPeriodReceivable.HeaderText = "应收余额";
            this.FifthPeriodReceivable.Name = "FifthPeriodReceivable";
            this.FifthPeriodReceivable.ReadOnly = true;
            // 
            // FifthPeriodUpfront
            // 
            this.FifthPeriodUpfront.DataPropertyName = "FifthPeriodUpfront";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FifthPeriodUpfront.DefaultCellStyle = dataGridViewCellStyle22;
            this.FifthPeriodUpfront.HeaderText = "预收余额";
            this.FifthPeriodUpfront.Name = "FifthPeriodUpfront";
            this.FifthPeriodUpfront.ReadOnly = true;
            // 
            // FifthAmountDifferent
            // 
            this.FifthAmountDifferent.DataPropertyName = "FifthAmountDifferent";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FifthAmountDifferent.DefaultCellStyle = dataGridViewCellStyle23;
            this.FifthAmountDifferent.HeaderText = "应收余额-预收余额";
            this.FifthAmountDifferent.Name = "FifthAmountDifferent";
            this.FifthAmountDifferent.ReadOnly = true;
            this.FifthAmountDifferent.Width = 150;
            // 
            // MorePeriodReceivable
            // 
            this.MorePeriodReceivable.DataPropertyName = "MorePeriodReceivable";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MorePeriodReceivable.DefaultCellStyle = dataGridViewCellStyle24;
            this.MorePeriodReceivable.HeaderText = "应收余额";
            this.MorePeriodReceivable.Name = "MorePeriodReceivable";
            this.MorePeriodReceivable.ReadOnly = true;
            // 
            // MorePeriodUpfront
            // 
            this.MorePeriodUpfront.DataPropertyName = "MorePeriodUpfront";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MorePeriodUpfront.DefaultCellStyle = dataGridViewCellStyle25;
            this.MorePeriodUpfront.HeaderText = "预收余额";
            this.MorePeriodUpfront.Name = "MorePeriodUpfront";
            this.MorePeriodUpfront.ReadOnly = true;
            // 
            // MoreAmountDifferent
            // 
            this.MoreAmountDifferent.DataPropertyName = "MoreAmountDifferent";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MoreAmountDifferent.DefaultCellStyle = dataGridViewCellStyle26;
            this.MoreAmountDifferent.HeaderText = "应收余额-预收余额";
            this.MoreAmountDifferent.Name = "MoreAmountDifferent";
            this.MoreAmountDifferent.ReadOnly = true;
            this.MoreAmountDifferent.Width = 150;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户名称ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.ReadOnly = true;
            this.OrganizationID.Visible = false;
            // 
            // 合计
            // 
            this.合计.HeaderText = "ReceivableTotalAmount,UpfrontTotalAmount,DifferentTotalAmount|应收余额,预收余额,应收余额-预收余额|5";
            this.合计.Name = "合计";
            this.合计.ReadOnly = true;
            this.合计.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvDetail);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1080, 445);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "往来账龄明细表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToModifyRows = true;
            this.dgvDetail.AllowUserToOrderColumns = true;
            this.dgvDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvDetail.CellHeight = 23;
            this.dgvDetail.ChildNodeColumnName = null;
            this.dgvDetail.ChildNodeColumnText = null;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDetail.ColumnDeep = 1;
            this.dgvDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle28.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAccountDate,
            this.CustomerCodeD,
            this.CustomerNameD,
            this.colOrganizationName,
            this.colOrganizationFullName,
            this.colStaffName,
            this.colAccountInvoiceTypeName,
            this.colOperationTypeName,
            this.colSettlementTypeName,
            this.AccountReceivableAmount,
            this.colAccountSum,
            this.colCheckStatus,
            this.colInvoiceNo,
            this.colInvoiceStatusName,
            this.colRemarks});
            this.dgvDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.MenuAll;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.DynamicColumnName = "";
            this.dgvDetail.EnableHeadersVisualStyles = false;
            this.dgvDetail.HasNode = false;
            this.dgvDetail.ImageList = null;
            this.dgvDetail.IsAutoCountSum = true;
            this.dgvDetail.IsAutoResizeColumns = false;
            this.dgvDetail.IsClickF12 = false;
            this.dgvDetail.IsSubTotalFlag = false;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.NodeColumnName = "";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvDetail.RowHeadersWidth = 50;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvDetail.RowTemplate.Height = 21;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(1074, 409);
            this.dgvDetail.SortOrderColumnName = null;
            this.dgvDetail.TabIndex = 6;
            this.dgvDetail.Tag = true;
            this.dgvDetail.TotalCountFormula = null;
            this.dgvDetail.TotalCountName = null;
            this.dgvDetail.TotalSumColumns = null;
            this.dgvDetail.ViewRowFilter = "";
            this.dgvDetail.VirtualNodes = false;
            this.dgvDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDetail_KeyDown);
            // 
            // colAccountDate
            // 
            this.colAccountDate.DataPropertyName = "AccountDate";
            this.colAccountDate.HeaderText = "账务日期";
            this.colAccountDate.Name = "colAccountDate";
            this.colAccountDate.ReadOnly = true;
            // 
            // CustomerCodeD
            // 
            this.CustomerCodeD.DataPropertyName = "CustomerCode";
            this.CustomerCodeD.HeaderText = "客户编码";
            this.CustomerCodeD.Name = "CustomerCodeD";
            this.CustomerCodeD.ReadOnly = true;
            // 
            // CustomerNameD
            // 
            this.CustomerNameD.DataPropertyName = "CustomerName";
            this.CustomerNameD.HeaderText = "客户名称";
            this.CustomerNameD.Name = "CustomerNameD";
            this.CustomerNameD.ReadOnly = true;
            // 
            // colOrganizationName
            // 
            this.colOrganizationName.DataPropertyName = "OrganizationName";
            this.colOrganizationName.HeaderText = "业务部门";
            this.colOrganizationName.Name = "colOrganizationName";
            this.colOrganizationName.ReadOnly = true;
            // 
            // colOrganizationFullName
            // 
            this.colOrganizationFullName.DataPropertyName = "OrganizationFullName";
            this.colOrganizationFullName.HeaderText = "业务部门全称";
            this.colOrganizationFullName.Name = "colOrganizationFullName";
            this.colOrganizationFullName.ReadOnly = true;
            // 
            // colStaffName
            // 
            this.colStaffName.DataPropertyName = "StaffName";
            this.colStaffName.HeaderText = "业务员";
            this.colStaffName.Name = "colStaffName";
            this.colStaffName.ReadOnly = true;
            // 
            // colAccountInvoiceTypeName
            // 
            this.colAccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.HeaderText = "账款单据类型";
            this.colAccountInvoiceTypeName.Name = "colAccountInvoiceTypeName";
            this.colAccountInvoiceTypeName.ReadOnly = true;
            // 
            // colOperationTypeName
            // 
            this.colOperationTypeName.DataPropertyName = "OperationTypeName";
            this.colOperationTypeName.HeaderText = "账款操作类型";
            this.colOperationTypeName.Name = "colOperationTypeName";
            this.colOperationTypeName.ReadOnly = true;
            // 
            // colSettlementTypeName
            // 
            this.colSettlementTypeName.DataPropertyName = "SettlementTypeName";
            this.colSettlementTypeName.HeaderText = "结算方式";
            this.colSettlementTypeName.Name = "colSettlementTypeName";
            this.colSettlementTypeName.ReadOnly = true;
            // 
            // AccountReceivableAmount
            // 
            this.AccountReceivableAmount.DataPropertyName = "AccountReceivableAmount";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AccountReceivableAmount.DefaultCellStyle = dataGridViewCellStyle32;
            this.AccountReceivableAmount.HeaderText = "销售金额";
            this.AccountReceivableAmount.Name = "AccountReceivableAmount";
            this.AccountReceivableAmount.ReadOnly = true;
            // 
            // colAccountSum
            // 
            this.colAccountSum.DataPropertyName = "AccountSum";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAccountSum.DefaultCellStyle = dataGridViewCellStyle33;
            this.colAccountSum.HeaderText = "金额";
            this.colAccountSum.Name = "colAccountSum";
            this.colAccountSum.ReadOnly = true;
            this.colAccountSum.Width = 80;
            // 
            // colCheckStatus
            // 
            this.colCheckStatus.DataPropertyName = "CheckStatus";
            this.colCheckStatus.FalseValue = "0";
            this.colCheckStatus.HeaderText = "核对状态";
            this.colCheckStatus.IndeterminateValue = "0";
            this.colCheckStatus.Name = "colCheckStatus";
            this.colCheckStatus.ReadOnly = true;
            this.colCheckStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colCheckStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colCheckStatus.TrueValue = "1";
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.DataPropertyName = "InvoiceNo";
            this.colInvoiceNo.HeaderText = "业务单号";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.ReadOnly = true;
            this.colInvoiceNo.Width = 120;
            // 
            // colInvoiceStatusName
            // 
            this.colInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.colInvoiceStatusName.HeaderText = "单据状态";
            this.colInvoiceStatusName.Name = "colInvoiceStatusName";
            this.colInvoiceStatusName.ReadOnly = true;
            // 
            // colRemarks
            // 
            this.colRemarks.DataPropertyName = "Remarks";
            this.colRemarks.HeaderText = "单据备注";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.ReadOnly = true;
            this.colRemarks.Width = 250;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.txtTotal);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 412);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1074, 30);
            this.panel2.TabIndex = 5;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(72, 6);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(195, 21);
            this.txtTotal.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合计金额";
            // 
            // FrmContactsAging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 595);
            this.Controls.Add(this.tabReport);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmContactsAging";
            this.Text = "FrmContactsAging";
            this.Load += new System.EventHandler(this.FrmContactsAging_Load);
            this.Shown += new System.EventHandler(this.FrmContactsAging_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmContactsAging_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            this.tabReport.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer container for components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip tsrOperate;
        /// <summary>
        /// Hidden at load when the user lacks the search right. Its caption is replaced in the
        /// constructor.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Framework.Controls.dkGroupBox gbxSearchCondition;
        private Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtCustomerName;
        /// <summary>
        /// The designer gives this picker a minimum and a maximum. Setting Value outside that range
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Framework.Controls.dkLabel lblAccountDateDateTo;
        /// <summary>
        /// Index 0 holds the summary grid and index 1 holds the detail grid with its total panel.
        /// The handlers select tabs by these indexes.
        /// </summary>
        private System.Windows.Forms.TabControl tabReport;
        private System.Windows.Forms.TabPage tabPage1;
        private Framework.Controls.dkDataGridView dgvReport;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Supplies dgvReport's two-level header through ColumnTreeView. Leaf node names match the
        /// column names, and the period parent nodes are looked up by name to set their texts.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
        private Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Read-only. It is filled only after a double-click fetch with the formatted AccountSum
        /// total, and it is cleared on search or on an empty detail result.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound to the detail result. Its hidden-column key and export right are set in Load and
        /// SetButtonVisible.
        /// </summary>
        private Framework.Controls.dkDataGridView dgvDetail;
        private Framework.Controls.dkLabel lblAddress;
        private Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtTelephone;
        /// <summary>
        /// Its DataSource comes from the cached organization table. GetSearchCondition reads its
        /// Text and OrganizationID, and Clear resets both.
        /// </summary>
        private Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpfrontTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DifferentTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstPeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstPeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirstAmountDifferent;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondPeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondPeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondAmountDifferent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThirdPeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThirdPeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn ThirdAmountDifferent;
        private System.Windows.Forms.DataGridViewTextBoxColumn FourthPeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn FourthPeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn FourthAmountDifferent;
        private System.Windows.Forms.DataGridViewTextBoxColumn FifthPeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn FifthPeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn FifthAmountDifferent;
        private System.Windows.Forms.DataGridViewTextBoxColumn MorePeriodReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn MorePeriodUpfront;
        private System.Windows.Forms.DataGridViewTextBoxColumn MoreAmountDifferent;
        /// <summary>
        /// Hidden column. The double-click handler reads it by name to set AccountObjectID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        /// <summary>
        /// Hidden column. The double-click handler reads it by name to set the detail query's
        /// OrganizationID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationID;
        /// <summary>
        /// Hidden and without a DataPropertyName, so binding never fills it. Its HeaderText holds
        /// pipe-separated lists of the total column names and captions.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCodeD;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerNameD;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrganizationFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStaffName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountInvoiceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperationTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSettlementTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountReceivableAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountSum;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCheckStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemarks;
    }
}
