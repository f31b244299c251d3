/*
 * Event handlers and helpers for the install arrangement form. A master grid of arrangements
 * drives three detail grids (installations, fees and service staff), and selecting a tab loads a
 * fourth grid of installation details. State passes through fields: GetSearchCondition fills
 * _installArrange, SelectionChanged reuses it to fetch one arrangement's children, and the
 * parameterless loaders read _installArrange, _installation and _arrangementID so they can be
 * handed to DoAsync as AsyncMethod delegates. The form's Tag and the grid's Tag act as switches
 * that let SelectionChanged skip loading while rows are being reselected. SetButtonStatus enables
 * toolbar buttons from the current row's status and print count, and SetButtonVisible shows them
 * by user rights, so a button is usable only when both allow it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 安装安排单
    /// </summary>
    public partial class FrmInstallArrange : DockPanelBase
    {
        #region 冲正安装安排单
        /// <summary>
        /// 冲正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts on the current row only. With no current row nothing happens, and no
                // confirmation is shown.
                DataGridViewRow selectedRow = dgvArrangement.CurrentRow;
                if (selectedRow != null)
                {
                    // Stored in a field because ReversedInstallArrange takes no arguments and
                    // reads _arrangementID, so this must be set before DoAsync runs it.
                    this._arrangementID = Convert.ToInt32(selectedRow.Cells["ArrangementID"].Value);

                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "安装安排单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Controls are disabled for the call and re-enabled afterwards. The catch
                        // block also calls EnableControls(true) and SetControlStatus, so an
                        // exception does not leave the form disabled.
                        EnableControls(false);
                        // ReversedInstallArrange returns the service result boxed as object, and
                        // it is unboxed here as int.
                        int ret = (int)DoAsync(new AsyncMethod(this.ReversedInstallArrange));
                        EnableControls(true);
                        SetControlStatus();
                        // A positive result means success, and the search handler is then re-run
                        // so the list shows the new status. Other values are compared with two
                        // specific return codes, each with its own warning, and any other value
                        // gets the generic failure message.
                        if (ret > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "安装安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.btnSearch_Click(sender, e);
                        }
                        else if (Convert.ToInt32(ret) == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条数据不满足冲正条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Convert.ToInt32(ret) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "安装安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                // Exceptions stop here. They are handed to ExceptionManager with the form and
                // method name and are not rethrown.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 苹果式空间功能
        /// <summary>
        /// 苹果式空间功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes the columns of all five grids once, to fit every cell including the headers.
            // The columns are not kept auto-sized, so later data loads keep these widths until the
            // button is pressed again.
            dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvServiceStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 设置格式
        /// <summary>
        /// 设置DataGridView的单元格格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have RowIndex -1 and carry no row data, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Prefixing with "" turns a null or DBNull cell into an empty string, so a missing
                // ReversedArrangementID counts as empty. A row that has a value here is drawn with
                // one fore color.
                if (!string.IsNullOrEmpty("" + dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                {
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedArrangementID but with Status equal to
                // InvoiceStatus.Reversed gets a second color. The two conditions exclude each
                // other, so at most one applies. The color is set on the row's DefaultCellStyle,
                // so it stays on the row and is not limited to this paint.
                if (string.IsNullOrEmpty("" + dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value) &&
                     Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte((int)Constant.InvoiceStatus.Reversed))
                {
                    dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 记录用户所选择的行
        /// <summary>
        /// 记录用户所选择的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvArrangement.CurrentRow != null)
                {
                    // Saved for dgvArrangement_SelectionChanged, which reads ArrangementID from
                    // the row at this index rather than from CurrentRow.
                    this._selectedRowIndex = dgvArrangement.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按下特殊键处理
        /// <summary>
        /// 安装安排单 按下快捷键功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's EditedFormattedValue, which is the text as
                // shown or being edited, not the underlying Value. An empty cell copies nothing.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvArrangement.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        // Clipboard.SetText can throw, for example when another process holds the
                        // clipboard. Those errors are swallowed, so a failed copy does not reach
                        // ExceptionManager.
                        try
                        {
                            Clipboard.SetText("" + dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens S_CMN_031 keyed by this grid's HiddenColumns value, passed as its
                    // integer text.
                    S_CMN_031 hiddenColumn = new S_CMN_031((((int)Constant.HiddenColumns.FrmInstallArrange_dgvArrangement)).ToString());
                    DialogResult dr = hiddenColumn.ShowDialog();
                    // Only when the dialog returns OK are its AllColumn and CurrentHideColumn
                    // values handed to SetCurrentFormHideColumns for this grid. Cancelling leaves
                    // the columns unchanged.
                    if (dr == DialogResult.OK)
                    {
                        string setDisplayColumns = hiddenColumn.CurrentHideColumn;
                        string columnNames = hiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvArrangement, columnNames, setDisplayColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安装明细 按下快捷键功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Handles the same Ctrl+C copy and F12 column dialog as dgvArrangement_KeyDown,
                // keyed by the dgvInstall value of HiddenColumns.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvInstall.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hiddenColumn = new S_CMN_031((((int)Constant.HiddenColumns.FrmInstallArrange_dgvInstall)).ToString());
                    DialogResult dr = hiddenColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string setDisplayColumns = hiddenColumn.CurrentHideColumn;
                        string columnNames = hiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstall, columnNames, setDisplayColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安装费用明细 按下快捷键功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // This grid handles only Ctrl+C. F12 does nothing here, unlike in the arrangement,
                // installation and detail grids.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvFee.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安装人员明细 按下快捷键功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvServiceStaff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // As with the fee grid, only Ctrl+C is handled for the staff grid.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvServiceStaff.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安装详细 按下快捷键功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Handles Ctrl+C and F12 as in dgvArrangement_KeyDown, using the dgvInstallDetail
                // HiddenColumns key.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvInstallDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hiddenColumn = new S_CMN_031((((int)Constant.HiddenColumns.FrmInstallArrange_dgvInstallDetail)).ToString());
                    DialogResult dr = hiddenColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string setDisplayColumns = hiddenColumn.CurrentHideColumn;
                        string columnNames = hiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstallDetail, columnNames, setDisplayColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        private void dgvArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a data cell moves the selection and the current cell to that cell, as
            // a left click would. Clicks on headers, where an index is -1, are ignored.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // While the form's Tag is false, SelectionChanged events raised by clearing
                    // the old row's selection fail the Tag check and load nothing. Tag is set back
                    // to true before the clicked row is selected, so that change can load the
                    // clicked arrangement's details.
                    this.Tag = false;
                    dgvArrangement.CurrentRow.Selected = false;
                    this.Tag = true;
                    dgvArrangement.Rows[e.RowIndex].Selected = true;
                    // Setting CurrentCell also makes this row the CurrentRow, which
                    // SetButtonStatus reads.
                    dgvArrangement.CurrentCell = dgvArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }
        #region 安装安排单表选中行变化后触发的事件
        /// <summary>
        /// 安装安排单表选中行变化后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both the form's Tag and the grid's Tag are true and a
                // cell is current. Either Tag being false, as during dgvArrangement_CellMouseDown,
                // suppresses the load. Convert.ToBoolean returns false for a null Tag.
                if (Convert.ToBoolean(this.Tag) == true && dgvArrangement.CurrentCell != null && Convert.ToBoolean(dgvArrangement.Tag) == true)
                {
                    // The row index comes from _selectedRowIndex, set in CellEnter. An ID of zero
                    // or less loads nothing, and a null cell converts to 0.
                    int arrangementID = Convert.ToInt32(dgvArrangement.Rows[this._selectedRowIndex].Cells["ArrangementID"].Value);
                    if (arrangementID > 0)
                    {
                        // The previous arrangement's children are cleared first. If the query
                        // returns no rows, the three grids then stay empty instead of showing
                        // stale data.
                        this.dgvFee.DataSource = null;
                        this.dgvServiceStaff.DataSource = null;
                        this.dgvInstall.DataSource = null;
                        // The _installArrange object built by GetSearchCondition is reused here.
                        // These flags and the ArrangementID stay set on it until
                        // GetSearchCondition replaces the object.
                        this._installArrange.ArrangementID = arrangementID;
                        this._installArrange.IsSearchArrangement = false;
                        this._installArrange.IsSearchDetail = true;
                        this._installArrange.IsSearchFeeAndStaff = true;

                        // GetInstallArrangeData reads _installArrange, so every property above
                        // must be set before this call.
                        DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(this.GetInstallArrangeData));
                        this._installArrange.Contacts = this.txtContacts.Text.Trim();
                        SetControlStatus();
                        // Tables 0, 1 and 2 are bound to the installation, fee and staff grids in
                        // that order, but only when table 0 has rows. Each successful load also
                        // switches back to the first tab.
                        if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                        {
                            this.tabInstallation.SelectedIndex = 0;
                            this.dgvInstall.DataSource = dataSet.Tables[0];
                            this.dgvFee.DataSource = dataSet.Tables[1];
                            this.dgvServiceStaff.DataSource = dataSet.Tables[2];
                        }
                    }
                }
                else if (dgvArrangement.CurrentCell == null)
                {
                    // With no current cell, as when the grid has been emptied, all four detail
                    // grids are cleared and edit and reversal are disabled.
                    this.dgvFee.DataSource = null;
                    this.dgvServiceStaff.DataSource = null;
                    this.dgvInstall.DataSource = null;
                    this.dgvInstallDetail.DataSource = null;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnReversed.Enabled = false;
                }
                // Runs on every path, including when the Tag check skipped the load, so the
                // toolbar buttons always follow the current row.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // On failure the search and clear buttons are re-enabled so the user can search
                // again.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 安装明细表选中行变化后触发的事件
        /// <summary>
        /// 安装明细表选中行变化后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabInstallation_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Only selecting the tab named tpRepairDetail loads data, and other tabs are
                // ignored. The detail grid is cleared first, so an empty or failed load shows
                // nothing stale.
                if ("tpRepairDetail".Equals(this.tabInstallation.SelectedTab.Name))
                {
                    this.dgvInstallDetail.DataSource = null;
                    DataGridViewRow selectedRow = dgvInstall.CurrentRow;
                    if (selectedRow != null)
                    {
                        // The direct (int) cast needs the cell to hold a boxed int. Any other
                        // type, including DBNull, throws and is reported by the catch block.
                        int installationID = (int)selectedRow.Cells["InstallationID"].Value;
                        // A new Installation replaces _installation each time. GetInstallationData
                        // reads this field when DoAsync runs it.
                        this._installation = new Installation
                                                {
                                                    InstallationID = installationID,
                                                    IsSearchDetail = true
                                                };

                        EnableControls(false);
                        DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(this.GetInstallationData));
                        EnableControls(true);
                        SetControlStatus();
                        if (dataSet != null && dataSet.Tables.Count > 0)
                        {
                            DataTable dtDetail = dataSet.Tables[0];
                            // Quantities are reformatted only when there are rows. An empty table
                            // is still bound, which clears any earlier detail rows.
                            if (dtDetail.Rows.Count > 0)
                            {
                                FormatDataGridViewColumn(ref dtDetail);
                            }
                            this.dgvInstallDetail.DataSource = dtDetail;
                            // SetBoxAndPiece runs on each grid row after binding, because the
                            // grid's rows exist only once DataSource has been set.
                            foreach (DataGridViewRow row in this.dgvInstallDetail.Rows)
                            {
                                SetBoxAndPiece(row);
                            }
                            SetButtonStatus();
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

        #region 安装单双击查询维修明细
        /// <summary>
        /// 安装单双击查询维修明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Changing to index 1 raises tabInstallation_Selected, which loads details when
                // the selected tab is tpRepairDetail.
                this.tabInstallation.SelectedIndex = 1;
            }
        }
        #endregion

        #region 关闭窗口
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 单据窗口关闭时修改修理明细窗体实例
        /// <summary>
        /// 单据窗口关闭时修改修理明细窗体实例
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInstallArrange_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static _instance field so that it no longer refers to this closed form.
            FrmInstallArrange._instance = null;
        }
        #endregion

        #region 双击事件
        private void dgvArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Edit opens only when tsbtnEdit is both enabled and visible. Double-clicks are
                // therefore bound by the status rule in SetButtonStatus and the rights check in
                // SetButtonVisible.
                if (this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
        }
        #endregion

        #region 冲正单据提示
        private void dgvArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Follows the same two cases as dgvArrangement_CellPainting. A row with a
                // ReversedArrangementID gets the tooltip for a document that was reversed, and a
                // row without one but with Reversed status gets the tooltip for the reversing
                // document.
                if (!string.IsNullOrEmpty("" + dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty("" + dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value) && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte((int)Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 设置查询条件
        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new InstallArrange is created on each call, so criteria from earlier searches
                // and the detail flags set by SelectionChanged do not carry over.
                this._installArrange = new InstallArrange();

                // Each text criterion is set only when its trimmed text is non-empty. Empty fields
                // are left at the new object's defaults.
                if (!string.IsNullOrEmpty(this.txtArrangementNo.Text.Trim()))
                {
                    this._installArrange.ArrangementNo = this.txtArrangementNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
                {
                    this._installArrange.Remarks = this.txtRemarks.Text.Trim();
                }
                // A date range applies only when its check box is ticked. It is passed as
                // ToShortDateString text, which uses the current culture's short date format.
                if (this.chkInstallDate.Checked)
                {
                    this._installArrange.InstallDateFrom = this.dtpInstallDateFrom.Value.ToShortDateString();
                    this._installArrange.InstallDateTo = this.dtpInstallDateTo.Value.ToShortDateString();
                }
                if (this.chkAccountDate.Checked)
                {
                    this._installArrange.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._installArrange.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // Statuses are passed only when at least one is selected in chklStatus.
                if (this.chklStatus.SelectedValues.Length > 0)
                {
                    this._installArrange.ArrangementStatus = this.chklStatus.SelectedValues;
                }
                // Convert.ToDecimal throws FormatException on non-numeric text, and the catch
                // block rethrows it to the caller.
                if (!string.IsNullOrEmpty(this.txtFeeAmountFrom.Text.Trim()))
                {
                    this._installArrange.FeeAmountFrom = Convert.ToDecimal(this.txtFeeAmountFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtFeeAmountTo.Text.Trim()))
                {
                    this._installArrange.FeeAmountTo = Convert.ToDecimal(this.txtFeeAmountTo.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtSalesNo.Text.Trim()))
                {
                    this._installArrange.SalesNo = this.txtSalesNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim()))
                {
                    this._installArrange.ServiceStaff = this.txtServiceStaff.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
                {
                    this._installArrange.CustomerName = this.txtCustomerName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    this._installArrange.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtAddress.Text.Trim()))
                {
                    this._installArrange.Address = this.txtAddress.Text.Trim();
                }
                // The emptiness check uses the box's Text, but the value sent is its
                // OrganizationCode.
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text.Trim()))
                {
                    this._installArrange.BusinessOrganization = this.sbxOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.txtStaff.Text.Trim()))
                {
                    this._installArrange.SalesMan = this.txtStaff.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim()))
                {
                    this._installArrange.TelePhone = this.txtTelephone.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtOtherContact.Text.Trim()))
                {
                    this._installArrange.OtherContact = this.txtOtherContact.Text.Trim();
                }
                // Contacts is always assigned, even when empty, unlike the other text criteria.
                this._installArrange.Contacts = this.txtContacts.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按钮状态
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Each range's date pickers are enabled only while its check box is ticked. This
                // matches GetSearchCondition, which sends a range only when its box is ticked.
                this.dtpInstallDateFrom.Enabled = this.chkInstallDate.Checked;
                this.dtpInstallDateTo.Enabled = this.chkInstallDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                // All five grids and the organization box are forced read-only each time this
                // runs.
                this.dgvArrangement.ReadOnly = true;
                this.dgvFee.ReadOnly = true;
                this.dgvServiceStaff.ReadOnly = true;
                this.dgvInstall.ReadOnly = true;
                this.dgvInstallDetail.ReadOnly = true;
                this.sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Button states depend on the current row. With no current row, the else branch
                // disables all four buttons.
                DataGridViewRow selectedRow = this.dgvArrangement.CurrentRow;
                if (selectedRow != null)
                {
                    int userID = Brisalin.LANLEVO.Framework.BusinessLogic.StaticEntity.UserEntity.UserID;
                    byte arrangementStatus = Convert.ToByte(selectedRow.Cells["Status"].Value);
                    // Edit and reversal are allowed only for rows whose Status equals
                    // InvoiceStatus.Pass.
                    if (arrangementStatus == (byte)Constant.InvoiceStatus.Pass)
                    {
                        this.tsbtnEdit.Enabled = true;
                        this.tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnEdit.Enabled = false;
                        this.tsbtnReversed.Enabled = false;
                    }

                    // Print stays enabled while the row's PrintTimes is below the limit read from
                    // systemSettingTable. With a limit of 3, a row printed 2 times can be printed
                    // again, but one printed 3 times cannot.
                    int printTimesLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.InstallArrangeSettingPrintLimit));
                    int printTimes = Convert.ToInt32("" + selectedRow.Cells["PrintTimes"].Value);
                    // Both print buttons require a non-empty ArrangementNo. Reprint ignores the
                    // print limit.
                    if (!string.IsNullOrEmpty("" + selectedRow.Cells["ArrangementNo"].Value))
                    {
                        if (printTimesLimit > printTimes)
                        {
                            this.tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            this.tsbtnPrint.Enabled = false;
                        }

                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                        this.tsbtnReprintReceipt.Enabled = false;
                    }
                }
                else
                {
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化列
        /// <summary>
        /// 格式化列
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataGridViewColumn(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // Builds a fixed-point format string from the row's DecimalPlaces. For
                        // example, DecimalPlaces 2 gives "F2", and a quantity of 5 becomes "5.00".
                        string value = "F" + dr["DecimalPlaces"];
                        // The formatted text is written back into the DataRow, replacing the
                        // numeric values in both quantity columns.
                        dr["InstallationQuantity"] = Convert.ToDecimal(dr["InstallationQuantity"]).ToString(value);
                        dr["FinishQuantity"] = Convert.ToDecimal(dr["FinishQuantity"]).ToString(value);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获得安装安排单数据
        /// <summary>
        /// 获得安装安排单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallArrangeData()
        {
            try
            {
                // Takes no parameters so that it fits the AsyncMethod delegate passed to DoAsync.
                // The query comes entirely from the _installArrange field.
                DataSet dataSet = CustomerServiceLogic.Instance.GetInstallArrangeData(_installArrange);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获得安装数据
        /// <summary>
        /// 获得安装数
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallationData()
        {
            try
            {
                // Reads _installation, which tabInstallation_Selected sets before calling DoAsync.
                DataSet dataSet = CustomerServiceLogic.Instance.GetInstallationData(this._installation);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <returns></returns>
        private object ReversedInstallArrange()
        {
            try
            {
                // Returns the service's int result as object for DoAsync. tsbtnReversed_Click
                // casts it back and treats positive values as success.
                int value = CustomerServiceLogic.Instance.ReversedInstallArrangement(this._arrangementID);
                return value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件权限
        /// <summary>
        /// 设置工具栏按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only when the user holds the matching right code. A hidden
            // button stays hidden whatever SetButtonStatus enables.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07030201");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07030202");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("07030203");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07030204");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07030205");
        }
        #endregion

        #region 设置打印预览与打印票据样式
        /// <summary>
        /// 设置打印预览与打印票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Reads the invoice layouts for the InstallArrange kind and turns each one into
                // menu items.
                DataSet dataSet = CommonLogic.Instance.GetInvoiceLayout(((int)Constant.LetterMarket.InstallArrange).ToString());
                if (null != dataSet && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        // Each layout yields two separate items, one under Print and one under
                        // Reprint, because a ToolStripMenuItem can belong to only one drop-down.
                        // Both carry the layout name as text and the InvoiceLayoutID in Tag, and
                        // both are wired to Submenu_Click.
                        ToolStripMenuItem menu = new ToolStripMenuItem();
                        menu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(menu);
                        menu.Click += new EventHandler(Submenu_Click);

                        menu = new ToolStripMenuItem();
                        menu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        menu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(menu);
                        menu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down still gets one placeholder item whose Tag is
                    // 0.
                    ToolStripMenuItem menu = new ToolStripMenuItem();
                    menu.Text = "(无票据样式)";
                    menu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(menu);
                    menu.Click += new EventHandler(Submenu_Click);

                    menu = new ToolStripMenuItem();
                    menu.Text = "(无票据样式)";
                    menu.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(menu);
                    menu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
