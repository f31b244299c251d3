/*
 * Runs a query screen for installation orders. The user sets conditions in the condition group
 * and, for line items, on the detail tab. A search packs them into one Installation object, sends
 * it to CustomerServiceLogic, and binds the returned table to the order grid or the line-item
 * grid, depending on the selected tab. Load fills the filter lists from the cache and other
 * lookups, sets the date defaults and the export right, and Shown then sets up the total rows.
 * GetSearchCondition must run before GetInstallReportData, because the query reads only the
 * _installation field; the search button and the order-grid double-click both keep that order.
 * Detail rows are processed after binding: quantities are formatted, and box, piece and
 * square-metre values are derived.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// This is the installation report form, reached through the shared instance from Instance(). A
    /// search fills the order grid or the line-item grid depending on which tab is selected.
    /// </summary>
    public class FrmInstallReport : DockPanelBase
    {
        #region 属性
        /// <summary>
        /// 窗体Instance
        /// </summary>
        private static FrmInstallReport _instance;

        /// <summary>
        /// 查询安装单条件
        /// </summary>
        private Installation _installation;

        /// <summary>
        /// This is the row index last entered in either grid, used to reselect a row after a new
        /// search.
        /// </summary>
        private int _selectRowIndex = 0;
        #endregion

        #region 构造方法

        /// <summary>
        /// Builds the form and replaces the designer's literal captions with shared constants. Data
        /// is not loaded here; that waits for the Load event.
        /// </summary>
        public FrmInstallReport()
        {
            // This must run first, because every control used below is created in it and every
            // event handler is wired in it.
            this.InitializeComponent();
            // The title comes from FormTitles, so the designer's Text value never shows.
            this.Text = FormTitles.TITLE_LANLEVO_INSTALLREPORT;
            // The toolbar captions come from Constant, overriding the texts typed into the
            // designer.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The Print and Export buttons stay hidden, and their click handlers are empty. Export
            // from the grids is governed by SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        /// <summary>
        /// 静态构造方法
        /// </summary>
        /// <returns>返回FrmInstallReport的Instance</returns>
        public static FrmInstallReport Instance()
        {
            // Every caller gets the same form until it is closed. Nothing guards against
            // concurrent callers, so this must be called from the UI thread.
            if (_instance == null)
            {
                // Only the form object is created here. Its Load handler, which fills the lists,
                // runs later, when the form is first displayed.
                _instance = new FrmInstallReport();
            }
            // A caller that gets an existing form receives it with its current conditions and
            // results still in place.
            return _instance;
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void FrmInstallReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are matched by index: grid i uses hide-column key i and text i.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                // Holds one hide-column setting key per grid, in the same order as
                // dataGridViewList.
                List<string> hideColumnsIndex = new List<string>();
                List<string> hideColumnsText = new List<string>();
                // The order grid comes first and the detail grid second; the keys and texts below
                // follow that order.
                dataGridViewList.Add(this.dgvInstall);
                dataGridViewList.Add(this.dgvInstallDetail);
                // The keys are the names of the HiddenColumns members. The F12 handlers pass the
                // same strings to S_CMN_031, so the load step and the dialog use the same setting
                // for each grid.
                hideColumnsIndex.Add(Constant.HiddenColumns.installReportMainForm.ToString());
                hideColumnsIndex.Add(Constant.HiddenColumns.installReportDetailForm.ToString());
                // Both grids pass an empty text entry.
                hideColumnsText.Add("");
                hideColumnsText.Add("");

                // The grids are handed over while they still have no data source, so only the
                // designer columns are affected.
                CommonLogic.Instance.SetAllLoadFormHideColumns(
                   dataGridViewList, hideColumnsIndex, hideColumnsText);
                // Only the designer columns are shown; a result column without a designer column
                // does not appear.
                this.dgvInstall.AutoGenerateColumns = false;
                // With auto-generation off, each result column reaches the detail grid only
                // through a designer column whose DataPropertyName matches it.
                this.dgvInstallDetail.AutoGenerateColumns = false;
                // SetDateStatus runs before LoadData and SetButtonVisible runs last. Any exception
                // goes to the shared handler instead of stopping the form.
                this.SetDateStatus();
                // LoadData binds the filter lists and sets the column formats. It rethrows its
                // errors, so a failure there also skips SetButtonVisible.
                this.LoadData();
                this.SetButtonVisible();
            }
            catch (Exception exception)
            {
                // The error is reported with the form name, the handler name and the title. Load
                // does not rethrow, so the form still opens.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);

            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void FrmInstallReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets Instance() build a new form after this one is closed.
            _instance = null;
        }

        /// <summary>
        /// 安装日期复选框CheckedChanged事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void chkInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling follows the box both ways. Unticking only disables the pickers and keeps
            // their values, which GetSearchCondition then ignores.
            this.dtpInstallationDateFrom.Enabled = this.chkInstallationDate.Checked;
            this.dtpInstallationDateTo.Enabled = this.chkInstallationDate.Checked;
        }

        /// <summary>
        /// 账务日期复选框CheckedChanged事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account range works the same way. While the box is unticked, its dates are
            // neither validated nor sent.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 时间控件ValueChanged事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The creation-date range may span at most 730 days. Moving the start pushes the
                // end forward to keep that limit, so a start on day D allows an end no later than
                // D + 730.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    // Setting dtpCreateDateTo raises its own ValueChanged handler, which checks
                    // the pair again from the other side. Both handlers leave the values alone
                    // once the span is between 0 and 730 days.
                    this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }
                // If the start has passed the end, the end jumps to start + 730, or to MaxDate
                // when fewer than 730 days remain, because a Value beyond MaxDate would throw.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    // TimeSpan.Days drops partial days, so these tests compare whole days only.
                    if ((Convert.ToDateTime(this.dtpCreateDateTo.MaxDate) - this.dtpCreateDateFrom.Value).Days < 730)
                    {
                        // Convert.ToDateTime returns a DateTime argument unchanged, so the end is
                        // set to MaxDate itself.
                        this.dtpCreateDateTo.Value = Convert.ToDateTime(this.dtpCreateDateTo.MaxDate);
                    }
                    else
                    {
                        // For example, a start moved to 10 days after the old end gives an end 730
                        // days after the new start, as long as MaxDate is still far enough away.
                        this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception exception)
            {
                // If setting a value throws, the error is reported and the pickers keep the values
                // they had reached by then.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// 时间控件ValueChanged事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the start handler's first test. With a start on day D and an end
                // moved to D + 731, the start becomes D + 1.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    // Moving the end pulls the start back to end - 730 whenever the span grows
                    // past the limit.
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                }
                // If the end is moved before the start, the start drops to MinDate only when the
                // end lies within 730 days of MinDate. In every other case the inverted range
                // stays, and the search button rejects it.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    // For example, an end 100 days after MinDate, with a later start, puts the
                    // start on MinDate and gives a 100-day range.
                    if ((this.dtpCreateDateTo.Value - Convert.ToDateTime(this.dtpCreateDateFrom.MinDate)).Days < 730)
                    {
                        // Setting the start raises the start handler, which finds the span between
                        // 0 and 730 days and changes nothing.
                        this.dtpCreateDateFrom.Value = Convert.ToDateTime(this.dtpCreateDateFrom.MinDate);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// dgvInstall 的KeyDown事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // ClipboardCopyMode is Disable on both grids, so Ctrl+C is handled here and copies
                // only the current cell's displayed text. An empty cell copies nothing.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // CurrentRow is null when the grid has no rows. EditedFormattedValue is the
                    // text as shown, so an amount is copied in its grid format. KeyData includes
                    // every modifier, so Ctrl+Shift+C does not match.
                    if (this.dgvInstall.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvInstall.CurrentRow.Cells[this.dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard.SetText throws when the clipboard cannot be opened. The
                            // error is dropped here so a failed copy never reaches the exception
                            // handler.
                            Clipboard.SetText(Convert.ToString(this.dgvInstall.CurrentRow.Cells[this.dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog for this grid's hidden-column key. On
                    // OK the chosen set is applied and the total row is recounted.
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.installReportMainForm.ToString());
                    // ShowDialog blocks until the dialog closes. Any result other than OK leaves
                    // the columns as they were.
                    DialogResult dr = hiddenColumnsForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // Both strings are read from the dialog after it has closed and are passed
                        // on with the grid.
                        string currentHideColumn = hiddenColumnsForm.CurrentHideColumn;
                        string allColumn = hiddenColumnsForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstall, allColumn, currentHideColumn);
                        this.dgvInstall.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception exception)
            {
                // This reports errors from the dialog as well as from the copy test, such as a
                // CurrentCell that is null while CurrentRow is set.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// dgvInstallDetail 的KeyDown事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The copy rule is the same as on the order grid: only the current cell's
                // displayed text, and nothing for an empty cell.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvInstallDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvInstallDetail.CurrentRow.Cells[this.dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // As on the order grid, a clipboard failure is dropped here and never
                            // reaches the handler below.
                            Clipboard.SetText(Convert.ToString(this.dgvInstallDetail.CurrentRow.Cells[this.dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                else if (e.KeyData == Keys.F12)
                {
                    // This is the same F12 behaviour for the detail grid, stored under its own
                    // key.
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.installReportDetailForm.ToString());
                    // The dialog for the detail grid is modal too, and a cancel leaves the detail
                    // columns unchanged.
                    DialogResult dr = hiddenColumnsForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = hiddenColumnsForm.CurrentHideColumn;
                        string allColumn = hiddenColumnsForm.AllColumn;
                        // The detail grid receives the dialog's two strings, and its own total row
                        // is recounted on the next line.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstallDetail, allColumn, currentHideColumn);
                        this.dgvInstallDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// dgvInstall 的 CellPainting 事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have row index -1 and have no row to colour.
                if (e.RowIndex < 0)
                {
                    // Without this early return, the header row's index of -1 would make the Rows
                    // lookups below throw.
                    return;
                }

                // A row carrying ReversedInstallationID is drawn red. A row without one but with
                // status Reversed is drawn pale violet-red. The two tests exclude each other, so
                // at most one colour applies.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value))) //被冲正单显示红色
                {
                    // The colour goes into the row's DefaultCellStyle, so it stays for every later
                    // paint of that row; this handler never sets it back.
                    this.dgvInstall.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // Convert.ToByte needs Status to hold a numeric value. It is compared with the
                // Reversed member of Constant.InvoiceStatus.
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)) &&
                    Convert.ToByte(this.dgvInstall.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed)) //冲正单显示淡紫红色
                {
                    // This handler runs for each painted cell, so every visible cell of a row
                    // applies the same colour again.
                    this.dgvInstall.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception exception)
            {
                // A Status value that is not a valid byte makes Convert.ToByte throw; the error is
                // then reported through this catch on each paint.
                ExceptionManager.HandleEventException(this.ToString(),
                   System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                   exception);
            }
        }

        /// <summary>
        /// dgvInstall 的SelectionChanged事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_SelectionChanged(object sender, EventArgs e)
        {
            // Convert.ToBoolean on a null Tag gives false, so the data source is detached only
            // when the form's Tag has been set to true.
            if (this.dgvInstall.CurrentCell == null && Convert.ToBoolean(this.Tag))
            {
                //没有数据的情况
                this.dgvInstall.DataSource = null;
            }
        }

        /// <summary>
        /// dg 双击事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A click on a header has index -1 and is ignored.
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && this.dgvInstall.CurrentCell != null)
                {
                    // The order ID is read from the hidden InstallationID column of the current
                    // row.
                    int installID = Convert.ToInt32(this.dgvInstall.CurrentRow.Cells["InstallationID"].Value);

                    // The goods filter controls are blanked first, so the condition read below
                    // matches what the controls show.
                    this.txtGoodsCode.Clear();
                    // The unique-code, brand, kind, variety, series and detail-remarks filters are
                    // cleared as well, so only the order-level conditions and the ID restrict the
                    // query.
                    this.txtOnlyCode.Clear();
                    // An empty SelectedValue is the value that GetSearchCondition treats as no
                    // brand filter; the series and variety lists work the same way.
                    this.cboGoodsBrand.SelectedValue = string.Empty;
                    // The kind search box is cleared through both its ID and its text, in the same
                    // way as the Clear button does it.
                    this.sbxKind.KindID = null;
                    this.sbxKind.Text = string.Empty;
                    this.cboGoodsVariety.SelectedValue = string.Empty;
                    this.cboGoodsSeries.SelectedValue = string.Empty;
                    this.txtDetailRemarks.Clear();
                    // The form's current conditions are read and then narrowed to the
                    // clicked order. GetSearchCondition creates a new Installation on every call,
                    // so the ID set here is gone by the next search.
                    this.GetSearchCondition();
                    // The order-level conditions still apply together with the ID. An order that
                    // no longer matches them therefore returns no lines.
                    this._installation.InstallationID = installID;
                    // This is set explicitly because the detail tab is not yet selected when
                    // GetSearchCondition runs, so that method leaves IsSearchDetail unset.
                    this._installation.IsSearchDetail = true;
                    // This switches to the detail tab.
                    this.tctlInstall.SelectedIndex = 1;
                    // The inputs are disabled only for the duration of the query call.
                    this.EnableControls(false);
                    // DoAsync runs GetInstallReportData, which reads the _installation prepared
                    // just above, and returns its DataSet as an object.
                    object obj = this.DoAsync(new AsyncMethod(this.GetInstallReportData));
                    this.EnableControls(true);
                    // SetControlStatus runs right after EnableControls(true), in the same order as
                    // in the search handler.
                    this.SetControlStatus();

                    // A null result leaves the detail grid as it was, with no message.
                    if (obj != null)
                    {
                        // obj holds the DataSet that GetInstallReportData returned.
                        DataSet ds = (DataSet)obj;
                        // A DataSet with no tables is handled like a null result: nothing is bound
                        // and nothing is shown.
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            // Only the first table is used.
                            DataTable dt = ds.Tables[0];
                            // The detail grid is cleared so lines from an earlier order do not
                            // stay on screen when this order has none.
                            if (dt.Rows.Count == 0)
                            {
                                this.dgvInstallDetail.DataSource = null;
                                // The warning is the same one the search button shows for an empty
                                // result or invalid conditions.
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            // This applies the same per-unit quantity formatting as the search
                            // handler, and it also runs before binding.
                            string[] digits = new string[] { "InstallationQuantity", "FinishQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // The format is built for each row, because each line can have its
                                // own unit and its own number of decimal places.
                                string format = "F" + dt.Rows[i]["DecimalPlaces"].ToString();
                                for (int j = 0; j < digits.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][digits[j]].ToString()))
                                    {
                                        // Convert.ToDecimal parses the cell's text with the
                                        // current culture before it is formatted again.
                                        dt.Rows[i][digits[j]] = Convert.ToDecimal(dt.Rows[i][digits[j]].ToString()).ToString(format);
                                    }
                                }
                            }
                            // Binding replaces any lines shown before, including lines left from
                            // an earlier search on the detail tab.
                            this.dgvInstallDetail.DataSource = dt;
                            foreach (DataGridViewRow rowItem in this.dgvInstallDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["SalesNo"].Value)))
                                {
                                    // Rows without a SalesNo get no Box, Piece or M2 values.
                                    this.SetBoxAndPiece(rowItem);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors here include a row whose InstallationID cannot be converted to an
                // integer.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// dgvInstall的CellEnter事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell can be null while the grid is being rebound; in that case the stored
                // index is kept.
                if (this.dgvInstall.CurrentCell != null)
                {
                    // Both grids write the same field, so it holds the row last entered in either
                    // grid. The next search restores that index in the grid of the selected tab.
                    this._selectRowIndex = this.dgvInstall.CurrentCell.RowIndex;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// dgvInstallDetail的CellEnter事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstallDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvInstallDetail.CurrentCell != null)
                {
                    // Entering a detail row overwrites the index that an order row stored, and the
                    // reverse is also true.
                    this._selectRowIndex = this.dgvInstallDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// 查询按钮Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the tool strip before anything is read.
                this.tsrOperate.Focus();
                // The position is read before the grids are cleared, because rebinding moves the
                // current cell and the CellEnter handlers overwrite _selectRowIndex.
                int position = this._selectRowIndex;
                // Both grids are cleared even though only one is filled below, so the tab that was
                // not searched is empty afterwards.
                this.dgvInstall.DataSource = null;
                this.dgvInstallDetail.DataSource = null;
                // Every checkbox list needs at least one ticked item, and no enabled date range
                // may be inverted. The creation range is always tested; the other two only when
                // their box is ticked. The grids are already cleared at this point, so a rejected
                // search leaves them empty.
                if (this.chklReceiptStatus.SelectedValues.Length == 0 ||
                    this.chkReceiptFlag.SelectedValues.Length == 0 ||
                    this.chkSalesType.SelectedValues.Length == 0 ||
                    this.chklStatus.SelectedValues.Length == 0 ||
                    (this.chkInstallationDate.Checked && Convert.ToDateTime(this.dtpInstallationDateFrom.Value.Date) > Convert.ToDateTime(this.dtpInstallationDateTo.Value.Date) ||
                    (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)) ||
                    Convert.ToDateTime(this.dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(this.dtpCreateDateTo.Value.Date)))
                {
                    // For example, an installation range whose start is after its end, with its
                    // box ticked, shows this warning and no query runs.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Focus is placed in the remarks box only after the checks have passed.
                this.txtRemarks.Focus();

                // GetSearchCondition reads which tab is selected, so the same button returns order
                // rows on the first tab and line items on the second.
                this.GetSearchCondition();

                // The query runs through DoAsync with the inputs disabled. SetControlStatus then
                // re-derives the date pickers' Enabled state from their checkboxes and restores
                // the read-only flags that EnableControls(true) would otherwise leave.
                this.EnableControls(false);
                // GetInstallReportData takes no arguments; DoAsync calls it and hands back the
                // DataSet it returns.
                object obj = this.DoAsync(new AsyncMethod(this.GetInstallReportData));
                this.EnableControls(true);
                this.SetControlStatus();

                // A null result leaves both grids empty and shows no message.
                if (obj != null)
                {
                    DataSet ds = (DataSet)obj;
                    // A DataSet with no tables is handled like a null result.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // An empty result shows the same MESSAGE_W014 as invalid input and leaves
                        // both grids empty.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        // Index 0 is the order tab, and any other index is handled as the detail
                        // tab.
                        if (this.tctlInstall.SelectedIndex == 0)
                        {
                            // The source number is put in front of the remarks inside the bound
                            // table itself. For example, SourceNo "S1" with Remarks "due" shows
                            // "S1,due", and an empty Remarks still leaves "S1,".
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                // Rows without a SourceNo keep their Remarks unchanged.
                                if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                                {
                                    dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                                }
                            }
                            // The table is bound after the remarks are rewritten, so the grid
                            // shows the combined text straight away.
                            this.dgvInstall.DataSource = ds.Tables[0];
                            // This reselects the previously entered row when it still exists in
                            // the new result.
                            if (this.dgvInstall.Rows.Count > position)
                            {
                                // For example, position 3 with a 10-row result selects row 3 and
                                // puts the current cell on InstallationNo.
                                this._selectRowIndex = position;
                                this.dgvInstall.Rows[position].Selected = true;
                                // Setting CurrentCell raises CellEnter, which writes the same
                                // position into _selectRowIndex again.
                                this.dgvInstall.CurrentCell = this.dgvInstall.Rows[position].Cells["InstallationNo"];
                            }
                            else if (position > 1 && position >= this.dgvInstall.Rows.Count)
                            {
                                // When the earlier position lies past the end of the new result,
                                // selection falls back to the last row.
                                this._selectRowIndex = this.dgvInstall.Rows.Count - 1;
                                // For example, a saved position of 7 with a 4-row result selects
                                // row 3. A position of 1 with a one-row result matches neither
                                // branch, so nothing is selected here.
                                this.dgvInstall.Rows[this.dgvInstall.Rows.Count - 1].Selected = true;
                                this.dgvInstall.CurrentCell = this.dgvInstall.Rows[this.dgvInstall.Rows.Count - 1].Cells["InstallationNo"];
                            }
                        }
                        else
                        {
                            // The detail table is changed in place before binding; no copy is
                            // made.
                            DataTable dt = ds.Tables[0];
                            // Quantities are rewritten as text using the decimal places of each
                            // row's unit; for example, DecimalPlaces 2 turns 3.5 into "3.50".
                            // Empty values are skipped. This must happen before the table is
                            // bound.
                            string[] digits = new string[] { "InstallationQuantity", "FinishQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // An empty DecimalPlaces gives the format "F", which uses the
                                // current culture's default number of decimal places.
                                string format = "F" + dt.Rows[i]["DecimalPlaces"].ToString();
                                for (int j = 0; j < digits.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][digits[j]].ToString()))
                                    {
                                        // The cell in the DataTable is overwritten, so both the
                                        // grid and SetBoxAndPiece see the reformatted value.
                                        dt.Rows[i][digits[j]] = Convert.ToDecimal(dt.Rows[i][digits[j]].ToString()).ToString(format);
                                    }
                                }
                            }

                            // Binding happens only after every row has been formatted.
                            this.dgvInstallDetail.DataSource = dt;
                            // Box, Piece and M2 are filled only after binding, because
                            // SetBoxAndPiece works on grid cells rather than table rows.
                            foreach (DataGridViewRow rowItem in this.dgvInstallDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["SalesNo"].Value)))
                                {
                                    // Each call reads only its own row's cells and writes Box,
                                    // Piece and M2 back into that row.
                                    this.SetBoxAndPiece(rowItem);
                                }
                            }
                            // This restores the row the same way as the order grid, placing the
                            // current cell on SalesNo.
                            if (this.dgvInstallDetail.Rows.Count > position)
                            {
                                this._selectRowIndex = position;
                                this.dgvInstallDetail.Rows[position].Selected = true;
                                this.dgvInstallDetail.CurrentCell = this.dgvInstallDetail.Rows[position].Cells["SalesNo"];
                            }
                            else if (position > 1 && position >= this.dgvInstallDetail.Rows.Count)
                            {
                                this._selectRowIndex = this.dgvInstallDetail.Rows.Count - 1;
                                this.dgvInstallDetail.Rows[this.dgvInstallDetail.Rows.Count - 1].Selected = true;
                                this.dgvInstallDetail.CurrentCell = this.dgvInstallDetail.Rows[this.dgvInstallDetail.Rows.Count - 1].Cells["SalesNo"];
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The catch enables the inputs again and restores their states, so a failed query
                // does not leave the form disabled.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                   System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                   exception);
            }
        }

        /// <summary>
        /// 清空条件按钮Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // This resets the dates to the same defaults used when the form loads.
                this.SetDateStatus();
                // Every condition goes back to empty or to its default; the grids, their results
                // and _selectRowIndex are left untouched.
                this.txtInstallationNo.Clear();
                this.txtReversedInstallationNo.Clear();
                // The customer code is cleared by setting Text, where most other text boxes use
                // Clear.
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();
                this.txtAddress.Clear();
                this.txtContractNumber.Clear();
                // Search boxes are reset through both the stored ID and the shown text.
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                // With the text empty, GetSearchCondition no longer sends a salesman ID.
                this.sbxStaff.StaffID = null;
                this.sbxStaff.Text = string.Empty;
                this.txtContacts.Clear();
                this.txtTelephone.Clear();
                this.txtRemarks.Clear();
                // The lists are ticked again because the search rejects any list with nothing
                // ticked.
                this.chklReceiptStatus.AllItemCheck();
                // The sales-type and receipt-flag boxes are ticked again as well, because each of
                // them must have a value for a search.
                this.chkSalesType.AllItemCheck();
                this.chkReceiptFlag.AllItemCheck();
                this.chklStatus.AllItemCheck();
                this.txtOtherContact.Clear();

                // The goods filters on the detail tab are reset with the same steps the
                // double-click handler uses.
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.txtDetailRemarks.Clear();

                // The sales number and print count are cleared, and GetSearchCondition skips empty
                // values for both.
                this.txtSalesNo.Clear();
                this.txtPrintTimes.Clear();
                // The shown text and the stored district code are both cleared; GetSearchCondition
                // reads only DistrictCode.
                this.sbxDeliveryArea.Text = string.Empty;
                this.sbxDeliveryArea.DistrictCode = string.Empty;
                // The pave style returns to the default index constant instead of an empty value.
                this.cboPaveStyle.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// 打印单据Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导出单据Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is sized to its cell contents and then has its total row recounted.
            this.dgvInstall.IsAutoResizeColumns = true;
            // The columns are sized once, to the cells that are loaded now; rows loaded later do
            // not resize them again.
            this.dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // CountNewTextAndTotalRow runs after each resize, just as it does after a column
            // change through F12.
            this.dgvInstall.CountNewTextAndTotalRow();
            // The detail grid is resized even when its tab is not the one shown.
            this.dgvInstallDetail.IsAutoResizeColumns = true;
            this.dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInstallDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭按钮Click事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 打印次数文本框的Leave事件
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void txtPrintTimes_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only values from 0 to 255 are kept. byte.TryParse yields 0 for larger or
                // malformed text, so a zero result survives only for a literal "0". For example,
                // "300" and "00" are cleared, while "12" stays.
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    // The trimmed text is compared below, so surrounding spaces do not affect the
                    // result.
                    string i = this.txtPrintTimes.Text.Trim();
                    byte times = 0;
                    // The return value of TryParse is not used; times is 0 whenever parsing fails.
                    byte.TryParse(i, out times);
                    // Empty text never reaches this point, because the outer test skips it.
                    if (!"0".Equals(i) && times == 0)
                    {
                        // For example, "256" fails to parse as a byte and is cleared here.
                        this.txtPrintTimes.Clear();
                    }
                    else if (times > 255)
                    {
                        this.txtPrintTimes.Clear();
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                   exception);
            }
        }

        /// <summary>
        /// Filters keys while they are typed in the print-count box; the Leave handler then checks
        /// the finished text.
        /// </summary>
        private void txtPrintTimes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (char 8) and digits pass, and every other key is dropped. Pasted text
            // skips this check and is handled by the Leave handler.
            if (e.KeyChar != (char)8)
            {
                // char.IsDigit also accepts other Unicode decimal digits, such as full-width ones.
                // byte.TryParse rejects them, so the Leave handler clears them.
                if (!char.IsDigit(e.KeyChar))
                {
                    // Setting Handled stops the character from reaching the text box.
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 打开窗体显示
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void FrmInstallReport_Shown(object sender, EventArgs e)
        {
            // The total rows are set up on Shown, after Load has already bound the lists and set
            // the column formats.
            try
            {
                // The total rows sum only the columns listed: the two amounts on the order grid,
                // and quantities, weight, area and amount on the detail grid.
                this.dgvInstall.OpenTotalRow();
                // A new list is assigned after OpenTotalRow for each grid, in place of the
                // designer's null.
                this.dgvInstall.TotalSumColumns = new List<string>();
                this.dgvInstall.TotalSumColumns.Add("Receivables");
                this.dgvInstall.TotalSumColumns.Add("ReceiptAmount");

                // The detail grid gets its own total row and its own list of columns to sum.
                this.dgvInstallDetail.OpenTotalRow();
                this.dgvInstallDetail.TotalSumColumns = new List<string>();
                // The two quantity columns hold text produced by the search formatting by the time
                // they are summed.
                this.dgvInstallDetail.TotalSumColumns.Add("InstallationQuantity");
                this.dgvInstallDetail.TotalSumColumns.Add("FinishQuantity");
                this.dgvInstallDetail.TotalSumColumns.Add("Weight");
                this.dgvInstallDetail.TotalSumColumns.Add("Acreage");
                this.dgvInstallDetail.TotalSumColumns.Add("Amount");
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="sender">事件定义对象</param>
        /// <param name="e">事件参数对象</param>
        private void dgvInstall_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The tooltips follow the same two tests as the row colours in CellPainting.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value))) //被冲正单显示红色
                {
                    // The tooltip applies to every cell of a matching row, not just one column.
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInstall.Rows[e.RowIndex].Cells["ReversedInstallationID"].Value)) &&
                    Convert.ToByte(this.dgvInstall.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed)) //冲正单显示淡紫红色
                {
                    // The two tests exclude each other, so a cell gets at most one of the two
                    // tooltips.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text,
                    exception);
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Each cache key returns one table named after that key. The block runs only when
                // at least as many tables come back as were requested; otherwise the filter lists
                // stay unbound and dtSettingsList stays an empty table.
                CacheKey[] cacheKeys = 
                { 
                    CacheKey.InvoiceStatus,CacheKey.UnitList,CacheKey.BrandList,
                    CacheKey.KindList,CacheKey.VarietyList,CacheKey.SeriesList,
                    CacheKey.DictionaryList,CacheKey.SettingsList
                };
                // The eight keys are fetched in one call. Tables are then looked up by key name,
                // not by position.
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // If the cache check below fails, the precision formats further down are still
                // built from this empty table.
                DataTable dtSettingsList = new DataTable();
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Cached tables are copied before filtering so that the row filters do not
                    // change the shared cache.
                    dtSettingsList = dsCache.Tables[CacheKey.SettingsList.ToString()].Copy();

                    //用状态缓存表进行状态对应
                    DataTable statustable = dsCache.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // The status list offers only the CHECK, CONFIRM and Reversed statuses, and
                    // all of them start ticked.
                    string invoiceStatus = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.CHECK +
                                   "OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.CONFIRM +
                                   "OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reversed; ;
                    // The filter only sees the copy, so the cached InvoiceStatus table keeps all
                    // its rows.
                    statustable.DefaultView.RowFilter = invoiceStatus;
                    // ToTable makes a new table that holds only the filtered rows, and the list is
                    // bound to that table rather than to the view.
                    statustable = statustable.DefaultView.ToTable();
                    //结束
                    this.chklStatus.DataSource = statustable;
                    // All listed statuses start ticked, so a search with no changes covers every
                    // status offered.
                    this.chklStatus.AllItemCheck();

                    // The brand table is copied before filtering, in the same way as the status
                    // table.
                    DataTable dtBrandList = dsCache.Tables[CacheKey.BrandList.ToString()].Copy();
                    // DisplayMember and ValueMember are set before DataSource for the brand,
                    // variety and series lists.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // The same filter string, ValueFlag = 1, is reused for brands, kinds,
                    // varieties and series.
                    invoiceStatus = "ValueFlag = 1";
                    // Only brands with ValueFlag 1 reach the list.
                    dtBrandList.DefaultView.RowFilter = invoiceStatus;
                    dtBrandList = dtBrandList.DefaultView.ToTable();
                    // Binding the filtered table gives the brand filter its choices, and
                    // GetSearchCondition converts the chosen BrandID to an integer.
                    this.cboGoodsBrand.DataSource = dtBrandList;

                    // Kinds are filtered the same way and go to sbxKind, which is given no display
                    // or value member here.
                    DataTable dtKindList = dsCache.Tables[CacheKey.KindList.ToString()].Copy();
                    dtKindList.DefaultView.RowFilter = invoiceStatus;
                    dtKindList = dtKindList.DefaultView.ToTable();
                    // GetSearchCondition later reads KindCode from this box.
                    this.sbxKind.DataSource = dtKindList;

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    // The variety table is copied, filtered and bound like the brand table.
                    DataTable dtVarietyList = dsCache.Tables[CacheKey.VarietyList.ToString()].Copy();
                    dtVarietyList.DefaultView.RowFilter = invoiceStatus;
                    dtVarietyList = dtVarietyList.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dtVarietyList;

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    // The series table follows the same copy, filter and bind steps.
                    DataTable dtSeriesList = dsCache.Tables[CacheKey.SeriesList.ToString()].Copy();
                    dtSeriesList.DefaultView.RowFilter = invoiceStatus;
                    dtSeriesList = dtSeriesList.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dtSeriesList;

                    // A single dictionary table holds several types, and the filter below picks
                    // out the pave-style entries.
                    DataTable dtDictionaryList = dsCache.Tables[CacheKey.DictionaryList.ToString()].Copy();
                    // The Clone only gives dtPaveStyle the dictionary's columns; the filtered
                    // table replaces it two lines later.
                    DataTable dtPaveStyle = dtDictionaryList.Clone();
                    // Pave styles are the dictionary rows of type SAL007 with ValueFlag 1.
                    invoiceStatus = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dtDictionaryList.DefaultView.RowFilter = invoiceStatus;
                    // Each pave-style choice carries its DictionaryID, which GetSearchCondition
                    // converts to the PaveStyle integer.
                    dtPaveStyle = dtDictionaryList.DefaultView.ToTable();
                    // IsBlankable is switched on here, although the designer leaves it off.
                    this.cboPaveStyle.IsBlankable = true;
                    this.cboPaveStyle.DisplayMember = "DictionaryValue";
                    this.cboPaveStyle.ValueMember = "DictionaryID";
                    // DataSource is assigned last, after the display and value members.
                    this.cboPaveStyle.DataSource = dtPaveStyle;
                }

                //Get DistirctList
                DataSet dsCustomerDistrict = SystemManageLogic.Instance.GetCustomerDistrict(null);
                // The district lookup runs even when the cache check above failed.
                if (dsCustomerDistrict != null && dsCustomerDistrict.Tables.Count > 0)
                {
                    // Only the first table of the district result is bound.
                    this.sbxDeliveryArea.DataSource = dsCustomerDistrict.Tables[0];
                }

                //Get Staff DataSource
                DataSet dsStaff = (DataSet)this.DoAsync(new AsyncMethod(this.GetStaffByCondition));
                // The staff box stays unbound when the query returns null or no tables.
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    // PurviewType is set before DataSource on both the staff box and the
                    // organization box.
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.STAFF_SEARCH);
                    this.sbxStaff.DataSource = dsStaff.Tables[0];
                }

                // The organization condition is built from arrays, so more than one flag value
                // could be passed.
                Organization orgModel = new Organization();
                // Only organizations with SalesFlags 1 and ValueFlags 1 are requested.
                object[] salesFlags = { 1 };
                // Both arrays hold the single value 1.
                object[] valueFlags = { 1 };

                orgModel.SalesFlags = salesFlags;
                orgModel.ValueFlags = valueFlags;

                // This query is made directly, not through DoAsync as the staff query is.
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(orgModel);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.ORGANIZATION_SEARCH);
                // Only the first table of the organization result is bound.
                this.sbxOrganization.DataSource = dsOrganization.Tables[0];
                // The organization box is set read-only here as well as in the designer and in
                // SetControlStatus.
                this.sbxOrganization.ReadOnly = true;

                // The receipt-type list is built locally with the values 0, 1 and 3. Its
                // ValueMember and DisplayMember are then replaced to match this table's columns.
                DataColumn receiptType = new DataColumn("ReceiptType", typeof(byte));
                // The table has three columns: the byte value, its display text and a display
                // number.
                DataColumn receiptTypeName = new DataColumn("ReceiptTypeName", typeof(string));
                DataColumn displayNo = new DataColumn("DisplayNo", typeof(byte));
                DataTable dtReceiptType = new DataTable("ReceiptTypeTable");
                dtReceiptType.Columns.AddRange(new DataColumn[3] { receiptType, receiptTypeName, displayNo });
                DataRow drReceiptType = dtReceiptType.NewRow();
                // The values 0, 1 and 3 are what the ticked list sends as ReceiptType in the
                // query; DisplayNo repeats the same numbers.
                drReceiptType["ReceiptType"] = 0;
                drReceiptType["ReceiptTypeName"] = "未回执";
                drReceiptType["DisplayNo"] = 0;
                dtReceiptType.Rows.Add(drReceiptType);
                drReceiptType = dtReceiptType.NewRow();
                drReceiptType["ReceiptType"] = 1;
                drReceiptType["ReceiptTypeName"] = "完成";
                drReceiptType["DisplayNo"] = 1;
                dtReceiptType.Rows.Add(drReceiptType);
                drReceiptType = dtReceiptType.NewRow();
                drReceiptType["ReceiptType"] = 3;
                drReceiptType["ReceiptTypeName"] = "推迟安装";
                drReceiptType["DisplayNo"] = 3;
                dtReceiptType.Rows.Add(drReceiptType);
                this.chklReceiptStatus.ValueMember = "ReceiptType";
                this.chklReceiptStatus.DisplayMember = "ReceiptTypeName";
                this.chklReceiptStatus.DataSource = dtReceiptType;
                // All three receipt types start ticked.
                this.chklReceiptStatus.AllItemCheck();

                // 设置精度：金额金额精度
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(dtSettingsList,
                    Constant.SettingType.PRECISION_AMOUNT);
                // For example, an amount-precision setting of 2 gives "F2", so 12.5 shows as 12.50
                // in both order-grid amount columns.
                this.dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = amountFormat;
                this.dgvInstall.Columns["ReceiptAmount"].DefaultCellStyle.Format = amountFormat;
                // The detail grid's price and amount columns use the same amount format.
                this.dgvInstallDetail.Columns["SalesPrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvInstallDetail.Columns["Amount"].DefaultCellStyle.Format = amountFormat;

                // 设置精度：商品重量精度
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(dtSettingsList,
                    Constant.SettingType.PRECISION_WEIGHT);
                // Weight gets its own precision setting. For example, a setting of 3 shows 1.2 as
                // 1.200.
                this.dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;

                // The two status check boxes are ticked at load; no data source is set for them
                // here.
                this.chkReceiptFlag.AllItemCheck();
                this.chkSalesType.AllItemCheck();
            }
            catch (Exception exception)
            {
                // The exception goes up to the Load handler's catch, which reports it.
                throw exception;
            }
        }

        /// <summary>
        /// 单据日期显示方式
        /// </summary>
        private void SetDateStatus()
        {
            try
            {
                // The creation range is always enabled, because GetSearchCondition always sends
                // it.
                this.dtpCreateDateFrom.Enabled = true;
                this.dtpCreateDateTo.Enabled = true;
                // The creation range starts as the last 730 days, the widest span the date
                // handlers allow. The other two ranges start unticked and disabled.
                this.dtpCreateDateFrom.Value = System.DateTime.Now.AddDays(-730);
                // The start is set before the end, so each picker's ValueChanged handler sees the
                // other's current value while this runs.
                this.dtpCreateDateTo.Value = System.DateTime.Now;

                // If the box was ticked, unticking it raises CheckedChanged, which disables the
                // same two pickers.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // The account range defaults to the span from 30 days ago to tomorrow.
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                this.chkInstallationDate.Checked = false;
                this.dtpInstallationDateFrom.Enabled = false;
                this.dtpInstallationDateTo.Enabled = false;
                // The installation range defaults to the last 30 days, ending today.
                this.dtpInstallationDateFrom.Value = System.DateTime.Now.AddDays(-30);
                this.dtpInstallationDateTo.Value = System.DateTime.Now;
            }
            catch (Exception exception)
            {
                // Errors go to the caller: the Load handler or the Clear button handler.
                throw exception;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // The date pickers follow their checkboxes, and the grids and search boxes are forced
            // back to read-only.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            // These values are taken from the check boxes, whatever EnableControls set before.
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dtpInstallationDateFrom.Enabled = this.chkInstallationDate.Checked;
            this.dtpInstallationDateTo.Enabled = this.chkInstallationDate.Checked;
            this.dgvInstall.ReadOnly = true;
            this.dgvInstallDetail.ReadOnly = true;
            // sbxKind and sbxOrganization are also read-only in the designer; sbxStaff gets the
            // flag only here.
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new Installation is built on every call, so nothing from the previous search,
                // such as a double-clicked order ID, carries over.
                this._installation = new Installation();
                // Text fields are trimmed, and an empty box is still sent as an empty string.
                this._installation.InstallationNo = txtInstallationNo.Text.Trim();
                this._installation.ReversedInstallationNo = txtReversedInstallationNo.Text.Trim();
                // The customer code is set only when the text is not empty; the ?? "" handles a
                // null Text.
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text??""))
                {
                    this._installation.CustomerCode = txtCustomerCode.Text.Trim();
                }
                this._installation.CustomerName = txtCustomerName.Text.Trim();
                this._installation.Address = txtAddress.Text.Trim();
                this._installation.ContractNumber = txtContractNumber.Text.Trim();
                // The organization code is copied as it is, empty or not.
                this._installation.OrganizationCode = this.sbxOrganization.OrganizationCode;
                // The salesman ID is sent only while the staff box shows text; the ID comes from
                // StaffID, not from the text.
                if (!string.IsNullOrEmpty(this.sbxStaff.Text??""))
                {
                    this._installation.SalesManID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                // The sales number is sent only when the trimmed text is not empty.
                if (!string.IsNullOrEmpty(this.txtSalesNo.Text.Trim()))
                {
                    this._installation.SalesNo = txtSalesNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtPrintTimes.Text.Trim()))
                {
                    // PrintTimes is sent as an int, although the Leave handler limits the box to
                    // byte values.
                    this._installation.PrintTimes = Convert.ToInt32(this.txtPrintTimes.Text.Trim());
                }
                // Contacts, telephone, remarks and other contact are always sent, trimmed.
                this._installation.Contacts = txtContacts.Text.Trim();
                this._installation.Telephone = txtTelephone.Text.Trim();
                this._installation.Remarks = txtRemarks.Text.Trim();
                this._installation.OtherContact = txtOtherContact.Text.Trim();
                // Dates are sent as ToShortDateString, which follows the current culture's short
                // date format. The creation range is always sent; the installation and account
                // ranges only when their box is ticked.
                this._installation.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                // Both ends of the creation range are sent as dates only, with no time part.
                this._installation.CreateTimeTo = this.dtpCreateDateTo.Value.ToShortDateString();
                // While the box is unticked, both installation dates stay unset in the query.
                if (this.chkInstallationDate.Checked)
                {
                    this._installation.InstallationDateFrom = this.dtpInstallationDateFrom.Value.ToShortDateString();
                    this._installation.InstallationDateTo = this.dtpInstallationDateTo.Value.ToShortDateString();
                }
                // The account range follows the same rule as the installation range.
                if (this.chkAccountDate.Checked)
                {
                    this._installation.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._installation.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // These are the ticked values. The search handler has already rejected empty
                // lists.
                this._installation.InvoiceStatus = this.chklStatus.SelectedValues;
                // The receipt types sent are the bytes 0, 1 or 3 from the table built in LoadData.
                this._installation.ReceiptType = this.chklReceiptStatus.SelectedValues;
                this._installation.SalesType = this.chkSalesType.SelectedValues;
                this._installation.ReceiptFlag = this.chkReceiptFlag.SelectedValues;
                // The district code is sent only when it is not empty.
                if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode ?? ""))
                {
                    this._installation.DistrictCode = this.sbxDeliveryArea.DistrictCode;
                }

                // A GoodsCode object is always attached, even when every goods filter is empty.
                // Code and OnlyCode are not trimmed, unlike the text fields above.
                this._installation.GoodsCode = new GoodsCode();
                if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
                {
                    this._installation.GoodsCode.Code = this.txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
                {
                    this._installation.GoodsCode.OnlyCode = this.txtOnlyCode.Text;
                }
                // An empty SelectedValue means no filter; otherwise the value must convert to an
                // integer ID.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    // A non-empty value that is not an integer makes Convert.ToInt32 throw, and
                    // the exception goes on to the calling handler.
                    this._installation.GoodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    this._installation.GoodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    this._installation.GoodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                // KindCode is copied whether or not a kind has been chosen.
                this._installation.GoodsCode.KindCode = this.sbxKind.KindCode;
                // The detail remarks are sent untrimmed, and only when the box holds text.
                if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text))
                {
                    this._installation.RemarksDetail = this.txtDetailRemarks.Text;
                }
                // Only the detail tab sets IsSearchDetail, which switches the query from order
                // rows to line items.
                if (this.tctlInstall.SelectedIndex == 1)
                {
                    // On the order tab IsSearchDetail keeps the default it gets from the new
                    // Installation.
                    this._installation.IsSearchDetail = true;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboPaveStyle.SelectedValue)))
                {
                    // The pave style is sent as the integer DictionaryID of the chosen entry.
                    this._installation.PaveStyle = Convert.ToInt32(this.cboPaveStyle.SelectedValue);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 查询安装单
        /// </summary>
        /// <returns>返回安装单查询数据集</returns>
        private DataSet GetInstallReportData()
        {
            try
            {
                // DoAsync calls this with no arguments, so the input comes only from
                // _installation, which GetSearchCondition must have filled first.
                return CustomerServiceLogic.Instance.GetInstallReportData(this._installation);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 查询业务员
        /// </summary>
        /// <returns>业务员数据集</returns>
        private object GetStaffByCondition()
        {
            try
            {
                // An empty Staff object and an empty Page array are passed as the condition and
                // the paging arguments.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return ds;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 查询客户
        /// </summary>
        /// <returns>客户数据集</returns>
        public object GetCustomers()
        {
            try
            {
                DataSet ds = SystemManageLogic.Instance.GetCustomers(null);
                return ds;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 设置导出按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // This permission code decides whether both grids allow export.
                bool isPermitted = CommonLogic.Instance.IsHaveButtonRight("07060701");

                // Without the right, export is off on both grids; with it, export is on on both,
                // whatever the grids had before.
                if (!isPermitted)
                {
                    this.dgvInstall.IsExportFlag = false;
                    this.dgvInstallDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvInstall.IsExportFlag = true;
                    this.dgvInstallDetail.IsExportFlag = true;
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 计算箱数和片数
        /// </summary>
        private void SetBoxAndPiece(System.Windows.Forms.DataGridViewRow rowItem)
        {
            // This is called once per detail row after the grid is bound, because it reads and
            // writes that row's cells. A conversion error is rethrown to the calling handler.
            try
            {
                // Empty cells keep these defaults: an empty quantity, Package or Acreage stays 0,
                // and an empty CirculateType falls through to the last branch.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                //数量
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["InstallationQuantity"].Value)))
                {
                    // Because the search handler formats the quantity before binding, the cell may
                    // hold text such as "3.50", which is parsed back with the current culture.
                    quantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
                }
                //流通形态
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    // A value outside 0 to 255 makes Convert.ToByte throw, and the catch below
                    // rethrows it.
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                //包装
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                //面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    // Acreage is read as decimal, so an area per piece such as 0.36 keeps its
                    // fraction.
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // CirculateType 1 means InstallationQuantity counts pieces and Package is the
                // number of pieces per box. Box is the whole-box part, truncated toward zero, and
                // Piece is the signed remainder, so a negative quantity splits the same way as a
                // positive one. For example, quantity 25 with package 10 gives 2 boxes and 5
                // pieces, and quantity -25 gives -2 boxes and -5 pieces.
                if (circulateType == 1)
                {
                    // When Package is 0 or missing, Box and Piece stay 0, but M2 is still filled
                    // below.
                    if (package > 0)
                    {
                        // Floor is used for non-negative quantities and Ceiling for negative ones,
                        // so the box count always moves toward zero. Floor alone would turn -25 /
                        // 10 into -3 boxes.
                        if (quantity >= 0)
                        {
                            // For example, 25 / 10 = 2.5, which Floor turns into 2.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            // For example, -25 / 10 = -2.5, which Ceiling turns into -2.
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Decimal % keeps both the sign and any fraction of the quantity.
                        // Convert.ToInt64 then rounds the remainder to the nearest whole number,
                        // sending halves to the even neighbour: 25.5 with package 10 leaves 5.5,
                        // which is shown as 6.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // Here Acreage is the area of one piece, so square metres are pieces times
                    // piece area. For example, 25 pieces of 0.36 give "9.000000".
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // CirculateType 2 means InstallationQuantity is already in square metres and
                    // Acreage is the area of one piece. Package and Acreage must both be positive,
                    // which also keeps the divisions below away from zero. Otherwise Box and Piece
                    // stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        // totalPiece is set in both sign branches below before it is used.
                        long totalPiece = 0;
                        if (quantity >= 0)
                        {
                            // Area is turned into whole pieces, rounding away from zero, so a part
                            // piece counts as a full one. For example, 3.5 m² at 0.36 m² per piece
                            // is 9.72, which gives 10 pieces.
                            totalPiece = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // totalPiece / package divides a long by an int, so the result is
                            // already truncated toward zero before Convert.ToDecimal and Floor see
                            // it. For example, 10 pieces with package 4 give 2 boxes.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(totalPiece / package)));
                        }
                        else
                        {
                            // The negative branch mirrors the positive one: -3.5 m² at 0.36 gives
                            // -10 pieces, -2 boxes and -2 pieces.
                            totalPiece = Convert.ToInt64(Math.Floor(quantity / acreage));
                            // For example, -10 pieces with a package of 4 divide to -2 in integer
                            // division, and Ceiling leaves that at -2.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(totalPiece / package)));
                        }
                        // This is the remainder after whole boxes and it carries the sign of
                        // totalPiece, e.g. 10 % 4 = 2.
                        piece = Convert.ToInt64(totalPiece % package);
                    }
                    // For this type the quantity already is the area, so it is shown unchanged
                    // with six decimals.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other CirculateType, including an empty cell read as 0, shows no boxes,
                    // one piece, and the raw quantity as M2.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                // Box and Piece are written as long values into the grid cells, after whichever
                // branch ran.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion

        #region 设计器生成代码

        /// <summary>
        /// Holds the designer components that Dispose releases; the three DropDownListControl lists
        /// are created with this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing explicitly, releases the designer container and then lets the base class
        /// dispose the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if no component was added to it, so the check avoids calling
            // Dispose on null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and column, sets their layout and properties, and wires the event
        /// handlers. Column Name values are the keys the handlers use to look up cells, and
        /// DataPropertyName binds each column to a result column. Only the order grid gets the
        /// paint, tooltip, double-click and selection handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInstallReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkSalesType = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.txtOtherContact = new System.Windows.Forms.TextBox();
            this.lblOtherContact = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.lblCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxDeliveryArea = new Brisalin.LANLEVO.Framework.Controls.dkDistrictSearchBox();
            this.txtPrintTimes = new System.Windows.Forms.TextBox();
            this.lblPrintTimes = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSalesNo = new System.Windows.Forms.TextBox();
            this.lblCreateDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblCreateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpCreateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lblContractNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkReceiptFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.dtpInstallationDateTo = new System.Windows.Forms.DateTimePicker();
            this.dtpInstallationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chklReceiptStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.lblInstallationDateTo = new System.Windows.Forms.Label();
            this.chkInstallationDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.lblContacts = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblReversedInstallationNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReversedInstallationNo = new System.Windows.Forms.TextBox();
            this.txtContacts = new System.Windows.Forms.TextBox();
            this.txtInstallationNo = new System.Windows.Forms.TextBox();
            this.lblInstallationNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tctlInstall = new System.Windows.Forms.TabControl();
            this.tablInstall = new System.Windows.Forms.TabPage();
            this.dgvInstall = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DistrictName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contacts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Telephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedInstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedInstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tablInstallDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboPaveStyle = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvInstallDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblDetailRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDetailRemarks = new System.Windows.Forms.TextBox();
            this.SalesNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailCustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaveStyleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tctlInstall.SuspendLayout();
            this.tablInstall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).BeginInit();
            this.tablInstallDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClear,
            this.tsbtnPrint,
            this.tsbtnExport,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询";
            this.tsbtnSearch.Click += new System.EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnClear
            // 
            this.tsbtnClear.AutoSize = false;
            this.tsbtnClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClear.Image")));
            this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnClear.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClear.Text = "清空条件";
            this.tsbtnClear.Click += new System.EventHandler(this.tsbtnClear_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExport.Image")));
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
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
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkSalesType);
            this.gbxCondition.Controls.Add(this.txtOtherContact);
            this.gbxCondition.Controls.Add(this.lblOtherContact);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.sbxDeliveryArea);
            this.gbxCondition.Controls.Add(this.txtPrintTimes);
            this.gbxCondition.Controls.Add(this.lblPrintTimes);
            this.gbxCondition.Controls.Add(this.sbxStaff);
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtSalesNo);
            this.gbxCondition.Controls.Add(this.lblCreateDate);
            this.gbxCondition.Controls.Add(this.lblCreateDateTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateTo);
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.lblAccountDate);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtContractNumber);
            this.gbxCondition.Controls.Add(this.lblContractNumber);
            this.gbxCondition.Controls.Add(this.chkReceiptFlag);
            this.gbxCondition.Controls.Add(this.dtpInstallationDateTo);
            this.gbxCondition.Controls.Add(this.dtpInstallationDateFrom);
            this.gbxCondition.Controls.Add(this.chklReceiptStatus);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.lblInstallationDateTo);
            this.gbxCondition.Controls.Add(this.chkInstallationDate);
            this.gbxCondition.Controls.Add(this.txtAddress);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.lblContacts);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.lblAddress);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.lblReversedInstallationNo);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtReversedInstallationNo);
            this.gbxCondition.Controls.Add(this.txtContacts);
            this.gbxCondition.Controls.Add(this.txtInstallationNo);
            this.gbxCondition.Controls.Add(this.lblInstallationNo);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(880, 156);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkSalesType
            // 
            this.chkSalesType.BackColor = System.Drawing.SystemColors.Window;
            this.chkSalesType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesType.BackgroundImage")));
            this.chkSalesType.FalseText = "正常";
            this.chkSalesType.Location = new System.Drawing.Point(513, 133);
            this.chkSalesType.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkSalesType.Name = "chkSalesType";
            this.chkSalesType.Size = new System.Drawing.Size(175, 15);
            this.chkSalesType.TabIndex = 42;
            this.chkSalesType.Title = "单据类型";
            this.chkSalesType.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkSalesType.TrueText = "外协";
            // 
            // txtOtherContact
            // 
            this.txtOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherContact.Location = new System.Drawing.Point(408, 108);
            this.txtOtherContact.MaxLength = 50;
            this.txtOtherContact.Name = "txtOtherContact";
            this.txtOtherContact.Size = new System.Drawing.Size(97, 21);
            this.txtOtherContact.TabIndex = 36;
            // 
            // lblOtherContact
            // 
            this.lblOtherContact.AutoSize = true;
            this.lblOtherContact.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOtherContact.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOtherContact.Image = ((System.Drawing.Image)(resources.GetObject("lblOtherContact.Image")));
            this.lblOtherContact.IsMustInput = false;
            this.lblOtherContact.Location = new System.Drawing.Point(326, 111);
            this.lblOtherContact.Name = "lblOtherContact";
            this.lblOtherContact.Size = new System.Drawing.Size(77, 12);
            this.lblOtherContact.TabIndex = 35;
            this.lblOtherContact.Text = "其他联系方式";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerCode.Location = new System.Drawing.Point(65, 42);
            this.txtCustomerCode.MaxLength = 255;
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerCode.TabIndex = 10;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerCode.Image")));
            this.lblCustomerCode.IsMustInput = false;
            this.lblCustomerCode.Location = new System.Drawing.Point(6, 45);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 9;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // sbxDeliveryArea
            // 
            this.sbxDeliveryArea.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxDeliveryArea.BackgroundImage")));
            this.sbxDeliveryArea.DataSource = null;
            this.sbxDeliveryArea.DistrictCode = "";
            this.sbxDeliveryArea.DistrictID = null;
            this.sbxDeliveryArea.DistrictName = null;
            this.sbxDeliveryArea.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxDeliveryArea.IsMustInput = false;
            this.sbxDeliveryArea.Location = new System.Drawing.Point(349, 86);
            this.sbxDeliveryArea.Name = "sbxDeliveryArea";
            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxDeliveryArea.Size = new System.Drawing.Size(156, 21);
            this.sbxDeliveryArea.TabIndex = 27;
            this.sbxDeliveryArea.Title = "客户区域";
            this.sbxDeliveryArea.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtPrintTimes
            // 
            this.txtPrintTimes.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPrintTimes.Location = new System.Drawing.Point(227, 130);
            this.txtPrintTimes.MaxLength = 20;
            this.txtPrintTimes.Name = "txtPrintTimes";
            this.txtPrintTimes.Size = new System.Drawing.Size(97, 21);
            this.txtPrintTimes.TabIndex = 40;
            this.txtPrintTimes.Leave += new System.EventHandler(this.txtPrintTimes_Leave);
            this.txtPrintTimes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrintTimes_KeyPress);
            // 
            // lblPrintTimes
            // 
            this.lblPrintTimes.AutoSize = true;
            this.lblPrintTimes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrintTimes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrintTimes.Image = ((System.Drawing.Image)(resources.GetObject("lblPrintTimes.Image")));
            this.lblPrintTimes.IsMustInput = false;
            this.lblPrintTimes.Location = new System.Drawing.Point(168, 133);
            this.lblPrintTimes.Name = "lblPrintTimes";
            this.lblPrintTimes.Size = new System.Drawing.Size(53, 12);
            this.lblPrintTimes.TabIndex = 39;
            this.lblPrintTimes.Text = "打印次数";
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(180, 86);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 26;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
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
            this.sbxOrganization.Location = new System.Drawing.Point(6, 86);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 25;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(6, 133);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(53, 12);
            this.lblOrderNo.TabIndex = 37;
            this.lblOrderNo.Text = "销售单号";
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtSalesNo.Location = new System.Drawing.Point(65, 130);
            this.txtSalesNo.MaxLength = 18;
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new System.Drawing.Size(97, 21);
            this.txtSalesNo.TabIndex = 38;
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.AutoSize = true;
            this.lblCreateDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateDate.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateDate.Image")));
            this.lblCreateDate.IsMustInput = false;
            this.lblCreateDate.Location = new System.Drawing.Point(346, 68);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Size = new System.Drawing.Size(53, 12);
            this.lblCreateDate.TabIndex = 21;
            this.lblCreateDate.Text = "创建日期";
            // 
            // lblCreateDateTo
            // 
            this.lblCreateDateTo.AutoSize = true;
            this.lblCreateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateDateTo.Image")));
            this.lblCreateDateTo.IsMustInput = false;
            this.lblCreateDateTo.Location = new System.Drawing.Point(523, 67);
            this.lblCreateDateTo.Name = "lblCreateDateTo";
            this.lblCreateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateDateTo.TabIndex = 23;
            this.lblCreateDateTo.Text = "至";
            // 
            // dtpCreateDateTo
            // 
            this.dtpCreateDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateTo.Location = new System.Drawing.Point(546, 63);
            this.dtpCreateDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateTo.Name = "dtpCreateDateTo";
            this.dtpCreateDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateTo.TabIndex = 24;
            this.dtpCreateDateTo.ValueChanged += new System.EventHandler(this.dtpCreateDateTo_ValueChanged);
            // 
            // dtpCreateDateFrom
            // 
            this.dtpCreateDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateDateFrom.Location = new System.Drawing.Point(408, 64);
            this.dtpCreateDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateDateFrom.TabIndex = 22;
            this.dtpCreateDateFrom.ValueChanged += new System.EventHandler(this.dtpCreateDateFrom_ValueChanged);
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(523, 44);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDate.TabIndex = 16;
            this.lblAccountDate.Text = "至";
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(330, 45);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 13;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(546, 41);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 15;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(408, 42);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 14;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(546, 85);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 29;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContractNumber.Location = new System.Drawing.Point(227, 64);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 20;
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(180, 67);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 19;
            this.lblContractNumber.Text = "合同号";
            // 
            // chkReceiptFlag
            // 
            this.chkReceiptFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chkReceiptFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReceiptFlag.BackgroundImage")));
            this.chkReceiptFlag.FalseText = "未回执";
            this.chkReceiptFlag.Location = new System.Drawing.Point(330, 133);
            this.chkReceiptFlag.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.chkReceiptFlag.Name = "chkReceiptFlag";
            this.chkReceiptFlag.Size = new System.Drawing.Size(175, 15);
            this.chkReceiptFlag.TabIndex = 41;
            this.chkReceiptFlag.Title = "回执标识";
            this.chkReceiptFlag.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkReceiptFlag.TrueText = "已回执";
            // 
            // dtpInstallationDateTo
            // 
            this.dtpInstallationDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallationDateTo.Enabled = false;
            this.dtpInstallationDateTo.Font = new System.Drawing.Font("宋体", 9F);
            this.dtpInstallationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallationDateTo.Location = new System.Drawing.Point(546, 19);
            this.dtpInstallationDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallationDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallationDateTo.Name = "dtpInstallationDateTo";
            this.dtpInstallationDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallationDateTo.TabIndex = 7;
            // 
            // dtpInstallationDateFrom
            // 
            this.dtpInstallationDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallationDateFrom.Enabled = false;
            this.dtpInstallationDateFrom.Font = new System.Drawing.Font("宋体", 9F);
            this.dtpInstallationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallationDateFrom.Location = new System.Drawing.Point(408, 20);
            this.dtpInstallationDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpInstallationDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallationDateFrom.Name = "dtpInstallationDateFrom";
            this.dtpInstallationDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpInstallationDateFrom.TabIndex = 5;
            // 
            // chklReceiptStatus
            // 
            this.chklReceiptStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklReceiptStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklReceiptStatus.BackgroundImage")));
            this.chklReceiptStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklReceiptStatus.DataSource = null;
            this.chklReceiptStatus.DisplayMember = "InvoiceStatusName";
            this.chklReceiptStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklReceiptStatus.IsAllVisible = true;
            this.chklReceiptStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Default;
            this.chklReceiptStatus.Location = new System.Drawing.Point(649, 85);
            this.chklReceiptStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklReceiptStatus.Name = "chklReceiptStatus";
            this.chklReceiptStatus.SelectedIndex = -1;
            this.chklReceiptStatus.SelectedValues = new object[0];
            this.chklReceiptStatus.Size = new System.Drawing.Size(156, 65);
            this.chklReceiptStatus.TabIndex = 30;
            this.chklReceiptStatus.Title = "回执类型";
            this.chklReceiptStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklReceiptStatus.ValueMember = "InvoiceStatusID";
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.Default;
            this.chklStatus.Location = new System.Drawing.Point(649, 20);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 65);
            this.chklStatus.TabIndex = 8;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblInstallationDateTo
            // 
            this.lblInstallationDateTo.AutoSize = true;
            this.lblInstallationDateTo.BackColor = System.Drawing.Color.Transparent;
            this.lblInstallationDateTo.Location = new System.Drawing.Point(523, 23);
            this.lblInstallationDateTo.Name = "lblInstallationDateTo";
            this.lblInstallationDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblInstallationDateTo.TabIndex = 6;
            this.lblInstallationDateTo.Text = "至";
            // 
            // chkInstallationDate
            // 
            this.chkInstallationDate.AutoSize = true;
            this.chkInstallationDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInstallationDate.BackgroundImage")));
            this.chkInstallationDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInstallationDate.Location = new System.Drawing.Point(330, 23);
            this.chkInstallationDate.Name = "chkInstallationDate";
            this.chkInstallationDate.Size = new System.Drawing.Size(72, 16);
            this.chkInstallationDate.TabIndex = 4;
            this.chkInstallationDate.Text = "安装日期";
            this.chkInstallationDate.UseVisualStyleBackColor = true;
            this.chkInstallationDate.CheckedChanged += new System.EventHandler(this.chkInstallationDate_CheckedChanged);
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAddress.Location = new System.Drawing.Point(65, 64);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(97, 21);
            this.txtAddress.TabIndex = 18;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTelephone.Location = new System.Drawing.Point(227, 108);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(97, 21);
            this.txtTelephone.TabIndex = 34;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContacts.Image = ((System.Drawing.Image)(resources.GetObject("lblContacts.Image")));
            this.lblContacts.IsMustInput = false;
            this.lblContacts.Location = new System.Drawing.Point(18, 111);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(41, 12);
            this.lblContacts.TabIndex = 31;
            this.lblContacts.Text = "联系人";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(511, 89);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 28;
            this.lblRemarks.Text = "备注";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(6, 67);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(53, 12);
            this.lblAddress.TabIndex = 17;
            this.lblAddress.Text = "客户地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(168, 111);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 33;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblReversedInstallationNo
            // 
            this.lblReversedInstallationNo.AutoSize = true;
            this.lblReversedInstallationNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReversedInstallationNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReversedInstallationNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReversedInstallationNo.Image")));
            this.lblReversedInstallationNo.IsMustInput = false;
            this.lblReversedInstallationNo.Location = new System.Drawing.Point(168, 23);
            this.lblReversedInstallationNo.Name = "lblReversedInstallationNo";
            this.lblReversedInstallationNo.Size = new System.Drawing.Size(53, 12);
            this.lblReversedInstallationNo.TabIndex = 2;
            this.lblReversedInstallationNo.Text = "冲正单号";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCustomerName.Location = new System.Drawing.Point(227, 42);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 12;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(168, 45);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 11;
            this.lblCustomerName.Text = "客户名称";
            // 
            // txtReversedInstallationNo
            // 
            this.txtReversedInstallationNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtReversedInstallationNo.Location = new System.Drawing.Point(227, 20);
            this.txtReversedInstallationNo.MaxLength = 18;
            this.txtReversedInstallationNo.Name = "txtReversedInstallationNo";
            this.txtReversedInstallationNo.Size = new System.Drawing.Size(97, 21);
            this.txtReversedInstallationNo.TabIndex = 3;
            // 
            // txtContacts
            // 
            this.txtContacts.Font = new System.Drawing.Font("宋体", 9F);
            this.txtContacts.Location = new System.Drawing.Point(65, 108);
            this.txtContacts.MaxLength = 50;
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(97, 21);
            this.txtContacts.TabIndex = 32;
            // 
            // txtInstallationNo
            // 
            this.txtInstallationNo.Font = new System.Drawing.Font("宋体", 9F);
            this.txtInstallationNo.Location = new System.Drawing.Point(65, 20);
            this.txtInstallationNo.MaxLength = 18;
            this.txtInstallationNo.Name = "txtInstallationNo";
            this.txtInstallationNo.Size = new System.Drawing.Size(97, 21);
            this.txtInstallationNo.TabIndex = 1;
            // 
            // lblInstallationNo
            // 
            this.lblInstallationNo.AutoSize = true;
            this.lblInstallationNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInstallationNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInstallationNo.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallationNo.Image")));
            this.lblInstallationNo.IsMustInput = false;
            this.lblInstallationNo.Location = new System.Drawing.Point(6, 23);
            this.lblInstallationNo.Name = "lblInstallationNo";
            this.lblInstallationNo.Size = new System.Drawing.Size(53, 12);
            this.lblInstallationNo.TabIndex = 0;
            this.lblInstallationNo.Text = "安装单号";
            // 
            // tctlInstall
            // 
            this.tctlInstall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tctlInstall.Controls.Add(this.tablInstall);
            this.tctlInstall.Controls.Add(this.tablInstallDetail);
            this.tctlInstall.Location = new System.Drawing.Point(0, 198);
            this.tctlInstall.Name = "tctlInstall";
            this.tctlInstall.SelectedIndex = 0;
            this.tctlInstall.Size = new System.Drawing.Size(880, 419);
            this.tctlInstall.TabIndex = 2;
            // 
            // tablInstall
            // 
            this.tablInstall.Controls.Add(this.dgvInstall);
            this.tablInstall.Location = new System.Drawing.Point(4, 21);
            this.tablInstall.Name = "tablInstall";
            this.tablInstall.Padding = new System.Windows.Forms.Padding(3);
            this.tablInstall.Size = new System.Drawing.Size(872, 394);
            this.tablInstall.TabIndex = 0;
            this.tablInstall.Text = "安装单信息";
            this.tablInstall.UseVisualStyleBackColor = true;
            // 
            // dgvInstall
            // 
            this.dgvInstall.AllowUserToAddRows = false;
            this.dgvInstall.AllowUserToDeleteRows = false;
            this.dgvInstall.AllowUserToModifyRows = true;
            this.dgvInstall.AllowUserToOrderColumns = true;
            this.dgvInstall.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInstall.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstall.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstall.CellHeight = 23;
            this.dgvInstall.ChildNodeColumnName = null;
            this.dgvInstall.ChildNodeColumnText = null;
            this.dgvInstall.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstall.ColumnDeep = 1;
            this.dgvInstall.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInstall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InstallationNo,
            this.InstallationDate,
            this.StatusName,
            this.ReceiptFlag,
            this.ReceiptType,
            this.BusinessOrganization,
            this.SalesMan,
            this.CustomerCode,
            this.CustomerName,
            this.DistrictName,
            this.Contacts,
            this.OtherContact1,
            this.Receivables,
            this.ReceiptAmount,
            this.Telephone,
            this.Address,
            this.ContractNumber,
            this.ReversedInstallationNo,
            this.AccountDate,
            this.PrintTimes,
            this.CreateUserName,
            this.CreateTime,
            this.UpdateUserName,
            this.UpdateTime,
            this.Remarks,
            this.CreateUserID,
            this.InstallationID,
            this.CustomerID,
            this.Status,
            this.ReversedInstallationID});
            this.dgvInstall.ColumnTreeView = null;
            this.dgvInstall.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.EXPORT) 
            | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.PREVIEW)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstall.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInstall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInstall.DynamicColumnName = "";
            this.dgvInstall.EnableHeadersVisualStyles = false;
            this.dgvInstall.HasNode = false;
            this.dgvInstall.ImageList = null;
            this.dgvInstall.IsAutoCountSum = true;
            this.dgvInstall.IsAutoResizeColumns = false;
            this.dgvInstall.IsClickF12 = false;
            this.dgvInstall.IsSubTotalFlag = false;
            this.dgvInstall.Location = new System.Drawing.Point(3, 3);
            this.dgvInstall.MultiSelect = false;
            this.dgvInstall.Name = "dgvInstall";
            this.dgvInstall.NodeColumnName = "";
            this.dgvInstall.ReadOnly = true;
            this.dgvInstall.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInstall.RowHeadersWidth = 50;
            this.dgvInstall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstall.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInstall.RowTemplate.Height = 21;
            this.dgvInstall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstall.Size = new System.Drawing.Size(866, 388);
            this.dgvInstall.SortOrderColumnName = null;
            this.dgvInstall.TabIndex = 0;
            this.dgvInstall.Tag = true;
            this.dgvInstall.TotalCountFormula = null;
            this.dgvInstall.TotalCountName = null;
            this.dgvInstall.TotalSumColumns = null;
            this.dgvInstall.ViewRowFilter = "";
            this.dgvInstall.VirtualNodes = false;
            this.dgvInstall.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvInstall_CellPainting);
            this.dgvInstall.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInstall_CellMouseDoubleClick);
            this.dgvInstall.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvInstall_CellToolTipTextNeeded);
            this.dgvInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstall_KeyDown);
            this.dgvInstall.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellEnter);
            this.dgvInstall.SelectionChanged += new System.EventHandler(this.dgvInstall_SelectionChanged);
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.ReadOnly = true;
            this.InstallationNo.Width = 120;
            // 
            // InstallationDate
            // 
            this.InstallationDate.DataPropertyName = "InstallationDate";
            this.InstallationDate.HeaderText = "安装日期";
            this.InstallationDate.Name = "InstallationDate";
            this.InstallationDate.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "安装单状态";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // ReceiptFlag
            // 
            this.ReceiptFlag.DataPropertyName = "ReceiptFlag";
            this.ReceiptFlag.FalseValue = "False";
            this.ReceiptFlag.HeaderText = "回执标识";
            this.ReceiptFlag.IndeterminateValue = "False";
            this.ReceiptFlag.Name = "ReceiptFlag";
            this.ReceiptFlag.ReadOnly = true;
            this.ReceiptFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ReceiptFlag.TrueValue = "True";
            this.ReceiptFlag.Width = 80;
            // 
            // ReceiptType
            // 
            this.ReceiptType.DataPropertyName = "ReceiptType";
            this.ReceiptType.HeaderText = "回执类型";
            this.ReceiptType.Name = "ReceiptType";
            this.ReceiptType.ReadOnly = true;
            // 
            // BusinessOrganization
            // 
            this.BusinessOrganization.DataPropertyName = "BusinessOrganization";
            this.BusinessOrganization.HeaderText = "业务部门";
            this.BusinessOrganization.Name = "BusinessOrganization";
            this.BusinessOrganization.ReadOnly = true;
            // 
            // SalesMan
            // 
            this.SalesMan.DataPropertyName = "SalesMan";
            this.SalesMan.HeaderText = "业务员";
            this.SalesMan.Name = "SalesMan";
            this.SalesMan.ReadOnly = true;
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
            // DistrictName
            // 
            this.DistrictName.DataPropertyName = "DistrictName";
            this.DistrictName.HeaderText = "客户区域";
            this.DistrictName.Name = "DistrictName";
            this.DistrictName.ReadOnly = true;
            // 
            // Contacts
            // 
            this.Contacts.DataPropertyName = "Contacts";
            this.Contacts.HeaderText = "联系人";
            this.Contacts.Name = "Contacts";
            this.Contacts.ReadOnly = true;
            // 
            // OtherContact1
            // 
            this.OtherContact1.DataPropertyName = "OtherContact";
            this.OtherContact1.HeaderText = "其他联系方式";
            this.OtherContact1.Name = "OtherContact1";
            this.OtherContact1.ReadOnly = true;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle6;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.Width = 80;
            // 
            // ReceiptAmount
            // 
            this.ReceiptAmount.DataPropertyName = "ReceiptAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.ReceiptAmount.HeaderText = "回收金额";
            this.ReceiptAmount.Name = "ReceiptAmount";
            this.ReceiptAmount.ReadOnly = true;
            this.ReceiptAmount.Width = 80;
            // 
            // Telephone
            // 
            this.Telephone.DataPropertyName = "Telephone";
            this.Telephone.HeaderText = "联系电话";
            this.Telephone.Name = "Telephone";
            this.Telephone.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "客户地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 200;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // ReversedInstallationNo
            // 
            this.ReversedInstallationNo.DataPropertyName = "ReversedInstallationNo";
            this.ReversedInstallationNo.HeaderText = "冲正安装单号";
            this.ReversedInstallationNo.Name = "ReversedInstallationNo";
            this.ReversedInstallationNo.ReadOnly = true;
            this.ReversedInstallationNo.Width = 120;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // CreateUserName
            // 
            this.CreateUserName.DataPropertyName = "CreateUserName";
            this.CreateUserName.HeaderText = "创建者";
            this.CreateUserName.Name = "CreateUserName";
            this.CreateUserName.ReadOnly = true;
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.ReadOnly = true;
            // 
            // UpdateUserName
            // 
            this.UpdateUserName.DataPropertyName = "UpdateUserName";
            this.UpdateUserName.HeaderText = "最近更新者";
            this.UpdateUserName.Name = "UpdateUserName";
            this.UpdateUserName.ReadOnly = true;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最近更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "CreateUserID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.ReadOnly = true;
            this.CreateUserID.Visible = false;
            // 
            // InstallationID
            // 
            this.InstallationID.DataPropertyName = "InstallationID";
            this.InstallationID.HeaderText = "安装单ID";
            this.InstallationID.Name = "InstallationID";
            this.InstallationID.ReadOnly = true;
            this.InstallationID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "安装单状态ID";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // ReversedInstallationID
            // 
            this.ReversedInstallationID.DataPropertyName = "ReversedInstallationID";
            this.ReversedInstallationID.HeaderText = "冲正安装单ID";
            this.ReversedInstallationID.Name = "ReversedInstallationID";
            this.ReversedInstallationID.ReadOnly = true;
            this.ReversedInstallationID.Visible = false;
            // 
            // tablInstallDetail
            // 
            this.tablInstallDetail.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.bg;
            this.tablInstallDetail.Controls.Add(this.panel1);
            this.tablInstallDetail.Location = new System.Drawing.Point(4, 21);
            this.tablInstallDetail.Name = "tablInstallDetail";
            this.tablInstallDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tablInstallDetail.Size = new System.Drawing.Size(872, 394);
            this.tablInstallDetail.TabIndex = 1;
            this.tablInstallDetail.Text = "安装单明细";
            this.tablInstallDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboPaveStyle);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.dgvInstallDetail);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.lblDetailRemarks);
            this.panel1.Controls.Add(this.txtDetailRemarks);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(866, 388);
            this.panel1.TabIndex = 14;
            // 
            // cboPaveStyle
            // 
            this.cboPaveStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPaveStyle.BackgroundImage")));
            this.cboPaveStyle.CodeName = "";
            this.cboPaveStyle.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPaveStyle.ColorList")));
            this.cboPaveStyle.ColorMember = "";
            this.cboPaveStyle.ColorValue = new string[0];
            this.cboPaveStyle.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPaveStyle.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPaveStyle.DataSource = null;
            this.cboPaveStyle.DataTable = null;
            this.cboPaveStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaveStyle.DropDownWidth = 110;
            this.cboPaveStyle.EditingControlFormattedValue = resources.GetObject("cboPaveStyle.EditingControlFormattedValue");
            this.cboPaveStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPaveStyle.HasError = false;
            this.cboPaveStyle.IsBlankable = false;
            this.cboPaveStyle.IsError = false;
            this.cboPaveStyle.IsFocus = false;
            this.cboPaveStyle.IsMustInput = false;
            this.cboPaveStyle.Location = new System.Drawing.Point(654, 3);
            this.cboPaveStyle.Name = "cboPaveStyle";
            this.cboPaveStyle.Separator = "";
            this.cboPaveStyle.Size = new System.Drawing.Size(156, 20);
            this.cboPaveStyle.TabIndex = 65;
            this.cboPaveStyle.Title = "铺贴方式";
            this.cboPaveStyle.TitleVisible = true;
            this.cboPaveStyle.ToolTipMessage = null;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 0;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // dgvInstallDetail
            // 
            this.dgvInstallDetail.AllowUserToAddRows = false;
            this.dgvInstallDetail.AllowUserToDeleteRows = false;
            this.dgvInstallDetail.AllowUserToModifyRows = true;
            this.dgvInstallDetail.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstallDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInstallDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInstallDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstallDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstallDetail.CellHeight = 23;
            this.dgvInstallDetail.ChildNodeColumnName = null;
            this.dgvInstallDetail.ChildNodeColumnText = null;
            this.dgvInstallDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInstallDetail.ColumnDeep = 1;
            this.dgvInstallDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInstallDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstallDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SalesNo,
            this.SalesDetailType,
            this.Code,
            this.OnlyCode,
            this.InstallationQuantity,
            this.FinishQuantity,
            this.SalesPrice,
            this.Amount,
            this.ReceiptRemarks,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.detailCustomerName,
            this.detailCustomerCode,
            this.PaveStyleName,
            this.detailTelephone,
            this.OtherContact,
            this.detailAddress,
            this.Package,
            this.Weight,
            this.Acreage,
            this.Box,
            this.Piece,
            this.M2,
            this.DetailRemarks,
            this.DecimalPlaces,
            this.DetailID,
            this.InstallID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.CodeID,
            this.KindID,
            this.SalesDetailID,
            this.BrandID,
            this.CirculateType});
            this.dgvInstallDetail.ColumnTreeView = null;
            this.dgvInstallDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)(((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.EXPORT) 
            | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.PREVIEW)));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstallDetail.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvInstallDetail.DynamicColumnName = "";
            this.dgvInstallDetail.EnableHeadersVisualStyles = false;
            this.dgvInstallDetail.HasNode = false;
            this.dgvInstallDetail.ImageList = null;
            this.dgvInstallDetail.IsAutoCountSum = true;
            this.dgvInstallDetail.IsAutoResizeColumns = false;
            this.dgvInstallDetail.IsClickF12 = false;
            this.dgvInstallDetail.IsSubTotalFlag = false;
            this.dgvInstallDetail.Location = new System.Drawing.Point(3, 52);
            this.dgvInstallDetail.MultiSelect = false;
            this.dgvInstallDetail.Name = "dgvInstallDetail";
            this.dgvInstallDetail.NodeColumnName = "";
            this.dgvInstallDetail.ReadOnly = true;
            this.dgvInstallDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvInstallDetail.RowHeadersWidth = 50;
            this.dgvInstallDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstallDetail.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvInstallDetail.RowTemplate.Height = 21;
            this.dgvInstallDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstallDetail.Size = new System.Drawing.Size(860, 333);
            this.dgvInstallDetail.SortOrderColumnName = null;
            this.dgvInstallDetail.TabIndex = 13;
            this.dgvInstallDetail.Tag = true;
            this.dgvInstallDetail.TotalCountFormula = null;
            this.dgvInstallDetail.TotalCountName = null;
            this.dgvInstallDetail.TotalSumColumns = null;
            this.dgvInstallDetail.ViewRowFilter = "";
            this.dgvInstallDetail.VirtualNodes = false;
            this.dgvInstallDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstallDetail_KeyDown);
            this.dgvInstallDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellEnter);
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(389, 3);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(227, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 10;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(330, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(168, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 9;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(6, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 7;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(65, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 8;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(492, 3);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 6;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // lblDetailRemarks
            // 
            this.lblDetailRemarks.AutoSize = true;
            this.lblDetailRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDetailRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDetailRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblDetailRemarks.Image")));
            this.lblDetailRemarks.IsMustInput = false;
            this.lblDetailRemarks.Location = new System.Drawing.Point(354, 28);
            this.lblDetailRemarks.Name = "lblDetailRemarks";
            this.lblDetailRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblDetailRemarks.TabIndex = 11;
            this.lblDetailRemarks.Text = "备注";
            // 
            // txtDetailRemarks
            // 
            this.txtDetailRemarks.Location = new System.Drawing.Point(389, 25);
            this.txtDetailRemarks.MaxLength = 255;
            this.txtDetailRemarks.Name = "txtDetailRemarks";
            this.txtDetailRemarks.Size = new System.Drawing.Size(259, 21);
            this.txtDetailRemarks.TabIndex = 12;
            // 
            // SalesNo
            // 
            this.SalesNo.DataPropertyName = "SalesNo";
            this.SalesNo.HeaderText = "销售单号";
            this.SalesNo.Name = "SalesNo";
            this.SalesNo.ReadOnly = true;
            this.SalesNo.Width = 120;
            // 
            // SalesDetailType
            // 
            this.SalesDetailType.DataPropertyName = "SalesDetailType";
            this.SalesDetailType.HeaderText = "单据类型";
            this.SalesDetailType.Name = "SalesDetailType";
            this.SalesDetailType.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.InstallationQuantity.HeaderText = "安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.ReadOnly = true;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FinishQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.ReadOnly = true;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SalesPrice.DefaultCellStyle = dataGridViewCellStyle16;
            this.SalesPrice.HeaderText = "销售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle17;
            this.Amount.HeaderText = "金额";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Width = 80;
            // 
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "ReceiptRemarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.ReadOnly = true;
            this.ReceiptRemarks.Width = 250;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品牌";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            // 
            // detailCustomerName
            // 
            this.detailCustomerName.DataPropertyName = "CustomerName";
            this.detailCustomerName.HeaderText = "客户名称";
            this.detailCustomerName.Name = "detailCustomerName";
            this.detailCustomerName.ReadOnly = true;
            // 
            // detailCustomerCode
            // 
            this.detailCustomerCode.DataPropertyName = "CustomerCode";
            this.detailCustomerCode.HeaderText = "客户编码";
            this.detailCustomerCode.Name = "detailCustomerCode";
            this.detailCustomerCode.ReadOnly = true;
            // 
            // PaveStyleName
            // 
            this.PaveStyleName.DataPropertyName = "PaveStyleName";
            this.PaveStyleName.HeaderText = "铺贴方式";
            this.PaveStyleName.Name = "PaveStyleName";
            this.PaveStyleName.ReadOnly = true;
            // 
            // detailTelephone
            // 
            this.detailTelephone.DataPropertyName = "Telephone";
            this.detailTelephone.HeaderText = "联系电话";
            this.detailTelephone.Name = "detailTelephone";
            this.detailTelephone.ReadOnly = true;
            // 
            // OtherContact
            // 
            this.OtherContact.DataPropertyName = "OtherContact";
            this.OtherContact.HeaderText = "其他联系方式";
            this.OtherContact.Name = "OtherContact";
            this.OtherContact.ReadOnly = true;
            // 
            // detailAddress
            // 
            this.detailAddress.DataPropertyName = "Address";
            this.detailAddress.HeaderText = "地址";
            this.detailAddress.Name = "detailAddress";
            this.detailAddress.ReadOnly = true;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle18;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle19;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle20;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle21;
            this.Box.HeaderText = "箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle22;
            this.Piece.HeaderText = "片";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            this.Piece.Width = 60;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle23;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.ReadOnly = true;
            this.DetailRemarks.Width = 250;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "计量单位小数位数";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.ReadOnly = true;
            this.DecimalPlaces.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "安装单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.ReadOnly = true;
            this.DetailID.Visible = false;
            // 
            // InstallID
            // 
            this.InstallID.DataPropertyName = "InstallationID";
            this.InstallID.HeaderText = "安装单ID";
            this.InstallID.Name = "InstallID";
            this.InstallID.ReadOnly = true;
            this.InstallID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.ReadOnly = true;
            this.VarietyID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.ReadOnly = true;
            this.SeriesID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.ReadOnly = true;
            this.UnitID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.ReadOnly = true;
            this.CodeID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.ReadOnly = true;
            this.KindID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.ReadOnly = true;
            this.SalesDetailID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.ReadOnly = true;
            this.BrandID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // FrmInstallReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.tctlInstall);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInstallReport";
            this.Text = "FrmInstallReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInstallReport_Load);
            this.Shown += new System.EventHandler(this.FrmInstallReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmInstallReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tctlInstall.ResumeLayout(false);
            this.tablInstall.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).EndInit();
            this.tablInstallDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Receives focus at the start of a search, before the grids are cleared.
        /// </summary>
        private ToolStrip tsrOperate;
        /// <summary>
        /// Runs tsbtnSearch_Click. Apart from the order-grid double-click, it is the only path that
        /// queries installation data.
        /// </summary>
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClear;
        private ToolStripButton tsbtnPrint;
        private ToolStripButton tsbtnExport;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Sizes the columns of both grids to their contents when clicked.
        /// </summary>
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        /// <summary>
        /// Holds every order-level condition; the goods conditions sit on the detail tab instead.
        /// </summary>
        private dkGroupBox gbxCondition;
        private TextBox txtRemarks;
        private TextBox txtContractNumber;
        private dkLabel lblContractNumber;
        /// <summary>
        /// Its SelectedValues must not be empty for a search to run; LoadData and the Clear button
        /// tick all of it.
        /// </summary>
        private dkStatusCheckBox chkReceiptFlag;
        private DateTimePicker dtpInstallationDateTo;
        private DateTimePicker dtpInstallationDateFrom;
        /// <summary>
        /// Filled in LoadData with three filtered invoice statuses; its SelectedValues become
        /// InvoiceStatus in the query.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private Label lblInstallationDateTo;
        private dkCheckBox chkInstallationDate;
        private TextBox txtAddress;
        private TextBox txtTelephone;
        private dkLabel lblContacts;
        private dkLabel lblRemarks;
        private dkLabel lblAddress;
        private dkLabel lblTelephone;
        private dkLabel lblReversedInstallationNo;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private TextBox txtReversedInstallationNo;
        private TextBox txtContacts;
        private TextBox txtInstallationNo;
        private dkLabel lblInstallationNo;
        /// <summary>
        /// Index 0 is the order tab and index 1 the detail tab; GetSearchCondition and the search
        /// handler branch on SelectedIndex.
        /// </summary>
        private TabControl tctlInstall;
        private TabPage tablInstall;
        private TabPage tablInstallDetail;
        /// <summary>
        /// The order grid: it colours reversed and reversing rows, opens the detail tab on
        /// double-click, and sums two amount columns.
        /// </summary>
        private dkDataGridView dgvInstall;
        /// <summary>
        /// The line-item grid: only its KeyDown and CellEnter events are wired, so it has no row
        /// colours or tooltips.
        /// </summary>
        private dkDataGridView dgvInstallDetail;
        private dkLabel lblCreateDate;
        private dkLabel lblCreateDateTo;
        /// <summary>
        /// Its ValueChanged handler, together with the start picker's, keeps the creation span at
        /// 730 days or less.
        /// </summary>
        private DateTimePicker dtpCreateDateTo;
        private DateTimePicker dtpCreateDateFrom;
        private Label lblAccountDate;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateTo;
        private DateTimePicker dtpAccountDateFrom;
        /// <summary>
        /// A read-only search box whose OrganizationCode becomes a query condition.
        /// </summary>
        private dkOrganizationSearchBox sbxOrganization;
        /// <summary>
        /// Its StaffID becomes SalesManID, but only while the box shows text.
        /// </summary>
        private dkStaffSearchBox sbxStaff;
        /// <summary>
        /// Checked by both its KeyPress and its Leave handler, and read as an int by
        /// GetSearchCondition.
        /// </summary>
        private TextBox txtPrintTimes;
        private dkLabel lblPrintTimes;
        private dkLabel lblOrderNo;
        private TextBox txtSalesNo;
        private dkLabel lblGoodsCode;
        /// <summary>
        /// The series, variety and brand lists are bound in LoadData to cache tables filtered to
        /// ValueFlag 1; an empty SelectedValue means no filter.
        /// </summary>
        private DropDownListControl cboGoodsSeries;
        private DropDownListControl cboGoodsVariety;
        private DropDownListControl cboGoodsBrand;
        private dkLabel lblGoodsSeries;
        /// <summary>
        /// Supplies KindCode to the goods condition and is cleared through KindID and Text.
        /// </summary>
        private dkKindSearchBox sbxKind;
        private dkLabel lblGoodsBrand;
        private TextBox txtDetailRemarks;
        private dkLabel lblGoodsVariety;
        private dkLabel lblOnlyCode;
        private dkLabel lblDetailRemarks;
        private TextBox txtOnlyCode;
        private TextBox txtGoodsCode;
        /// <summary>
        /// Its DistrictCode is sent only when not empty; its list comes from GetCustomerDistrict.
        /// </summary>
        private dkDistrictSearchBox sbxDeliveryArea;
        private Panel panel1;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerCode;
        /// <summary>
        /// The designer's members point to InvoiceStatus columns; LoadData replaces them for the
        /// local receipt-type table.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklReceiptStatus;
        private TextBox txtOtherContact;
        private dkLabel lblOtherContact;
        private dkStatusCheckBox chkSalesType;
        /// <summary>
        /// Bound to the pave-style dictionary rows; the Clear button resets it to the default index
        /// constant.
        /// </summary>
        private dkCommonComboBox cboPaveStyle;
        /// <summary>
        /// Receives the current cell when a search restores the position in the order grid.
        /// </summary>
        private DataGridViewTextBoxColumn InstallationNo;
        private DataGridViewTextBoxColumn InstallationDate;
        private DataGridViewTextBoxColumn StatusName;
        /// <summary>
        /// A check-box column whose TrueValue and FalseValue are the strings "True" and "False".
        /// </summary>
        private DataGridViewCheckBoxColumn ReceiptFlag;
        private DataGridViewTextBoxColumn ReceiptType;
        private DataGridViewTextBoxColumn BusinessOrganization;
        private DataGridViewTextBoxColumn SalesMan;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn CustomerName;
        private DataGridViewTextBoxColumn DistrictName;
        private DataGridViewTextBoxColumn Contacts;
        /// <summary>
        /// Binds OtherContact, under a field name of its own because the detail grid's OtherContact
        /// column already uses that name.
        /// </summary>
        private DataGridViewTextBoxColumn OtherContact1;
        /// <summary>
        /// Formatted with the amount precision and summed in the total row, as ReceiptAmount is.
        /// </summary>
        private DataGridViewTextBoxColumn Receivables;
        private DataGridViewTextBoxColumn ReceiptAmount;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn ReversedInstallationNo;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUserName;
        private DataGridViewTextBoxColumn UpdateTime;
        /// <summary>
        /// Shows Remarks after the search handler has put SourceNo in front of it.
        /// </summary>
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn CreateUserID;
        /// <summary>
        /// Hidden; the double-click handler reads the order ID from it.
        /// </summary>
        private DataGridViewTextBoxColumn InstallationID;
        private DataGridViewTextBoxColumn CustomerID;
        /// <summary>
        /// Hidden; its value is compared with the Reversed status for both row colour and tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn Status;
        /// <summary>
        /// Hidden; a non-empty value marks a row as reversed for colour and tooltip.
        /// </summary>
        private DataGridViewTextBoxColumn ReversedInstallationID;
        /// <summary>
        /// A row with an empty SalesNo skips the box and piece computation. This column also gets
        /// the current cell when the position is restored.
        /// </summary>
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn SalesDetailType;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn OnlyCode;
        /// <summary>
        /// Formatted per row with DecimalPlaces, read by SetBoxAndPiece, and summed in the total
        /// row.
        /// </summary>
        private DataGridViewTextBoxColumn InstallationQuantity;
        private DataGridViewTextBoxColumn FinishQuantity;
        private DataGridViewTextBoxColumn SalesPrice;
        /// <summary>
        /// Formatted with the amount precision and summed in the detail total row.
        /// </summary>
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn ReceiptRemarks;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn detailCustomerName;
        private DataGridViewTextBoxColumn detailCustomerCode;
        private DataGridViewTextBoxColumn PaveStyleName;
        private DataGridViewTextBoxColumn detailTelephone;
        private DataGridViewTextBoxColumn OtherContact;
        private DataGridViewTextBoxColumn detailAddress;
        /// <summary>
        /// The number of pieces per box in SetBoxAndPiece; a value of 0 or less leaves Box and
        /// Piece at 0.
        /// </summary>
        private DataGridViewTextBoxColumn Package;
        /// <summary>
        /// Formatted with the weight precision and summed in the total row.
        /// </summary>
        private DataGridViewTextBoxColumn Weight;
        /// <summary>
        /// The area of one piece for CirculateType 1 and 2; it is also summed in the total row.
        /// </summary>
        private DataGridViewTextBoxColumn Acreage;
        /// <summary>
        /// Filled by SetBoxAndPiece with the whole boxes, which are truncated toward zero.
        /// </summary>
        private DataGridViewTextBoxColumn Box;
        /// <summary>
        /// Filled by SetBoxAndPiece with the remainder after whole boxes, or with 1 for other
        /// circulate types.
        /// </summary>
        private DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// Filled by SetBoxAndPiece with a six-decimal area string.
        /// </summary>
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn DetailRemarks;
        /// <summary>
        /// Hidden; supplies the per-row decimal places for the two quantity formats.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn DetailID;
        /// <summary>
        /// Binds InstallationID in the detail grid under a separate field name, because
        /// InstallationID already names the order-grid column.
        /// </summary>
        private DataGridViewTextBoxColumn InstallID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn SalesDetailID;
        private DataGridViewTextBoxColumn BrandID;
        /// <summary>
        /// Hidden; chooses which branch SetBoxAndPiece takes for each row.
        /// </summary>
        private DataGridViewTextBoxColumn CirculateType;

        #endregion
    }
}
