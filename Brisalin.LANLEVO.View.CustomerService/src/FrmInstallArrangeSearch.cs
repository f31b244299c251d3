/*
 * Runs a search dialog over install arrangements and hands the chosen row back to the caller. A
 * search copies the condition controls into a new _installArrange and fetches one table through
 * DoAsync, which is bound to dgvArrangement. Selecting an arrangement row reuses that same object
 * with its ID and detail flags set, and binds installations, fees and staff from tables 0, 1 and
 * 2. Opening the detail tab builds _installation for the current installation and fetches its line
 * items. The form's own Tag gates the selection handler, so details only load once a search has
 * bound rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService {
    public partial class FrmInstallArrangeSearch : FormBaseA {

        #region 全局变量
        /// <summary>
        /// Index of the last entered or right-clicked arrangement row. It lets details load for
        /// that row and lets a repeated search select the same position.
        /// </summary>
        private Int32 _selectedRowIndex;
        /// <summary>
        /// Created anew by every search and then changed in place by each row selection. It carries
        /// both the search conditions and the flags that choose which tables the query returns.
        /// </summary>
        private InstallArrange _installArrange;     //安装安排单
        /// <summary>
        /// Built fresh each time the installation detail tab is opened, holding only that
        /// installation's ID and the detail flag.
        /// </summary>
        private Installation _installation;         //安装单
        #endregion

        #region 构造函数
        /// <summary>
        /// Runs after InitializeComponent so the title and button captions from the framework
        /// constants replace the text set in the designer.
        /// </summary>
        public FrmInstallArrangeSearch() {
            InitializeComponent();

            //标题
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_INSTALLARRANGESEARCH;

            //按钮
            btnOK.Text = Framework.Library.Constant.BUTTON_TEXT_OK;
            tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnCancel.Text = Framework.Library.Constant.BUTTON_TEXT_CANCEL;
            btnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        #endregion

        /// <summary>
        /// Set only by ConfirmData, just before the dialog closes with DialogResult.OK. A caller
        /// should read it only after that result; it stays null when the dialog is cancelled.
        /// </summary>
        public DataGridViewRow ArrangementRow { get; set; }

        #region 事件处理
        #region FrmInstallArrangeSearch_Load 读取安装安排单信息
        /// <summary>
        /// The three grid lists and the three hidden-column lists are matched by position, so entry
        /// 0 of each list belongs to dgvArrangement. The same keys are used by the F12 handlers for
        /// each grid. Any error is reported through ExceptionManager and the form still opens.
        /// </summary>
        private void FrmInstallArrangeSearch_Load(object sender, EventArgs e) {
            try {

                //隐藏不必要显示的列
                var myControls = new List<DataGridView>();

                var allColumns = new List<String>();
                var hideColumns = new List<String>();
                myControls.Add(dgvArrangement);
                myControls.Add(dgvInstall);
                myControls.Add(dgvInstallDetail);

                allColumns.Add(Framework.Library.Constant.HiddenColumns.FrmHideColumn209.ToString());
                allColumns.Add(Framework.Library.Constant.HiddenColumns.FrmHideColumn210.ToString());
                allColumns.Add(Framework.Library.Constant.HiddenColumns.FrmHideColumn211.ToString());

                // One empty string per grid, kept at the same positions as the keys above.
                hideColumns.Add("");
                hideColumns.Add("");
                hideColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(myControls, allColumns, hideColumns);

                dgvArrangement.AutoGenerateColumns = false;
                dgvFee.AutoGenerateColumns = false;
                dgvServiceStaff.AutoGenerateColumns = false;
                dgvInstall.AutoGenerateColumns = false;
                dgvInstallDetail.AutoGenerateColumns = false;

                //格式化列
                //金额
                String formatMoney = Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.X_G_XT_XTSZ_JFJKXWS);
                // The system setting gives a count of decimals. With a setting of "2", the format
                // is "F2", so 12.5 shows as 12.50.
                dgvArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = "F" + formatMoney;
                dgvArrangement.Columns["PaySum"].DefaultCellStyle.Format = "F" + formatMoney;
                dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = "F" + formatMoney;
                dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = "F" + formatMoney;
                dgvInstall.Columns["ReceiptAmount"].DefaultCellStyle.Format = "F" + formatMoney;
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.X_G_XT_XTSZ_ZLXWS);

                // Defaults the account-date range end to tomorrow. btnClear_Click restores the
                // same default.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvArrangement_KeyDown
        /// <summary>
        /// Ctrl+C copies the current cell as text, F12 edits which columns are hidden, and Enter
        /// confirms the selection as the OK button does.
        /// </summary>
        private void dgvArrangement_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyData == (Keys.Control | Keys.C)) {
                    if (dgvArrangement.CurrentRow != null) {
                        // Concatenating with "" turns a null value into an empty string, so an
                        // empty cell copies nothing.
                        if (!String.IsNullOrEmpty("" + dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)) {
                            try
                            {
                                // A failure to set the clipboard is swallowed, so the key press
                                // never shows an error.
                                Clipboard.SetText("" + dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                // The column chooser is opened with this grid's hidden-column key. Its
                // CurrentHideColumn and AllColumn are applied only when it returns OK.
                if (e.KeyData == Keys.F12) {
                    var frm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.FrmHideColumn209.ToString());
                    var result = frm.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.OK) {
                        var checkColumn = frm.CurrentHideColumn;
                        var allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvArrangement, allColumn, checkColumn);
                    }
                }


                // Enter hands the current row to ConfirmData, which closes the dialog if a row
                // exists.
                if (e.KeyData == Keys.Enter) {
                    ConfirmData();
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvInstall_KeyDown
        /// <summary>
        /// Same Ctrl+C and F12 handling as the arrangement grid, using the installation grid's
        /// column key, with no Enter shortcut.
        /// </summary>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyData == (Keys.Control | Keys.C)) {
                    if (dgvInstall.CurrentRow != null) {
                        if (!String.IsNullOrEmpty("" + dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue)) {
                            try
                            {
                                Clipboard.SetText("" + dgvInstall.CurrentRow.Cells[dgvInstall.CurrentCell.ColumnIndex].EditedFormattedValue);
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12) {
                    var frm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.FrmHideColumn210.ToString());
                    var result = frm.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.OK) {
                        var checkColumn = frm.CurrentHideColumn;
                        var allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstall, allColumn, checkColumn);
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvInstallDetail_KeyDown
        /// <summary>
        /// Same Ctrl+C and F12 handling for the installation detail grid, using its own column key.
        /// </summary>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyData == (Keys.Control | Keys.C)) {
                    if (dgvInstallDetail.CurrentRow != null) {
                        if (!String.IsNullOrEmpty("" + dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue)) {
                            try
                            {
                                Clipboard.SetText("" + dgvInstallDetail.CurrentRow.Cells[dgvInstallDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12) {
                    var frm = new S_CMN_031(Framework.Library.Constant.HiddenColumns.FrmHideColumn211.ToString());
                    var result = frm.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.OK) {
                        var checkColumn = frm.CurrentHideColumn;
                        var allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstallDetail, allColumn, checkColumn);
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvFee_KeyDown
        private void dgvFee_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyData == (Keys.Control | Keys.C)) {
                    if (dgvFee.CurrentRow != null) {
                        if (!String.IsNullOrEmpty("" + dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue)) {
                            try
                            {
                                Clipboard.SetText("" + dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvServiceStaff_KeyDown
        private void dgvServiceStaff_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyData == (Keys.Control | Keys.C)) {
                    if (dgvServiceStaff.CurrentRow != null) {
                        if (!String.IsNullOrEmpty("" + dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue)) {
                            try
                            {
                                Clipboard.SetText("" + dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion

        #region 内部控件事件处理
        #region chkInstallDate_CheckedChanged 安装日期的Enabled状态切换
        /// <summary>
        /// The pickers are enabled only while the box is checked. GetSearchCondition also reads the
        /// date range only when the box is checked.
        /// </summary>
        private void chkInstallDate_CheckedChanged(object sender, EventArgs e) {
            dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
            dtpInstallDateTo.Enabled = chkInstallDate.Checked;
        }
        #endregion

        #region chkAccountDate_CheckedChanged账务日期的Enabled状态切换
        /// <summary>
        /// Mirrors the install-date toggle for the account-date pickers.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e) {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region txtFeeAmount_KeyPress 费用金额输入小数检查
        /// <summary>
        /// Rejects every key except digits, the decimal point and Backspace, so minus signs and
        /// letters never reach the fee boxes. Paste is also off for these boxes because the
        /// designer sets ShortcutsEnabled to false.
        /// </summary>
        private void  txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar != Convert.ToChar(Keys.Back)
                && e.KeyChar != Convert.ToChar(".") && !Char.IsDigit(e.KeyChar)) {
                e.Handled = true;
            }
        }
        #endregion
        #endregion

        #region 菜单/Tool事件处理
        #region btnSearch_Click 【查询】
        /// <summary>
        /// Clears every grid, checks that each enabled date range has start on or before end,
        /// builds the conditions, runs the query and rebinds. It then restores the last selected
        /// row position so the same arrangement's details load again.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            try
            {
                btnSearch.Focus();
                //查询前先置空
                dgvArrangement.DataSource = null;
                // Nulling the arrangement source above leaves no current cell, so SelectionChanged
                // takes its clearing branch; these lines empty the remaining grids as well.
                dgvFee.DataSource = null;
                dgvInstall.DataSource = null;
                dgvInstallDetail.DataSource = null;
                dgvServiceStaff.DataSource = null;

                //账务日期检查
                if (chkAccountDate.Checked) {
                    // Only the date parts are compared, so a start and end on the same day pass
                    // whatever their times.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0) {
                        MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W013, "账务开始日期", "账务结束日期")
                                    , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpAccountDateFrom.Focus();
                        return;
                    }
                }

                //安装日期检查
                if (chkInstallDate.Checked) {
                    // A reversed install-date range stops the search with the same warning used
                    // when nothing is found, and focus is not moved.
                    if (Convert.ToDateTime(dtpInstallDateFrom.Value.Date) > Convert.ToDateTime(dtpInstallDateTo.Value.Date)) {
                        MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Lowered before binding, so selection events raised while the new table is
                // attached do not start a detail query.
                this.Tag = false;

                //查询条件取得处理
                GetSearchCondition();
                // Set after GetSearchCondition, because that method replaces _installArrange with
                // a new object. A bad fee amount throws inside GetSearchCondition before any
                // control is disabled, and the catch below reports it.
                _installArrange.IsSearchArrangement = true;

                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;
                EnableControls(false);
                // The search buttons and input controls stay disabled while DoAsync runs, so no
                // second query can change _installArrange mid-request. The catch block turns them
                // back on if the query throws.
                DataSet dataSet = (DataSet)DoAsync(GetInstallArrangeData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;

                // Run after EnableControls(true), so the date pickers end up following their
                // checkboxes rather than whatever state that call left.
                SetControlStatus();

                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) {
                    // The index is copied before binding. Binding can set a current cell and raise
                    // CellEnter, which overwrites _selectedRowIndex, and the copy keeps the
                    // earlier position.
                    int rowIndex = _selectedRowIndex;
                    dgvArrangement.DataSource = dataSet.Tables[0];
                    this.Tag = true;

                    // Clamps the old position to the new row count. With a saved index of 7 and 3
                    // rows returned, selection moves to row 2.
                    if (dgvArrangement.Rows.Count > rowIndex) {
                        _selectedRowIndex = rowIndex;
                    } else {
                        _selectedRowIndex = dgvArrangement.Rows.Count - 1;
                    }
                    // Tag is already true here, so selecting the row and setting the current cell
                    // raise SelectionChanged, which loads that row's details.
                    dgvArrangement.Rows[_selectedRowIndex].Selected = true;
                    dgvArrangement.CurrentCell = dgvArrangement.Rows[_selectedRowIndex].Cells["ArrangementNo"];
                } else {
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            } catch (Exception ex) {
                // Restores the controls and buttons that the try block disabled before the query,
                // so a failed search does not leave the form locked.
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region btnClear_Click 清空查询条件
        /// <summary>
        /// Resets every condition control to its initial state and leaves the grids and their data
        /// as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e) {
            try
            {
                txtArrangementNo.Clear();
                txtFeeAmountFrom.Clear();
                txtFeeAmountTo.Clear();
                txtRemarks.Clear();

                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                // Restores the same tomorrow default that the Load handler sets.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;

                chkInstallDate.Checked = false;
                dtpInstallDateFrom.Enabled = false;
                dtpInstallDateTo.Enabled = false;
                dtpInstallDateFrom.Value = DateTime.Now;
                dtpInstallDateTo.Value = DateTime.Now;

                txtSalesNo.Clear();
                txtTelephone.Clear();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtServiceStaff.Clear();
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvArrangement_CellEnter 安装安排单列表的选择索引变更
        /// <summary>
        /// Records the row that SelectionChanged will read. The right-click handler sets the same
        /// field directly.
        /// </summary>
        private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e) {
            try {
                if (dgvArrangement.CurrentRow != null) {
                    _selectedRowIndex = dgvArrangement.CurrentRow.Index;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvArrangement_CellDoubleClick 切换到安装单tab
        /// <summary>
        /// A double-click on a data cell switches the upper tabs to index 1, the fee and staff
        /// page. Header cells have an index of -1 and are ignored.
        /// </summary>
        private void dgvArrangement_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            //选中单据上双击切换到明细
            if (e.RowIndex > -1 && e.ColumnIndex > -1) {
                tabArrangement.SelectedIndex = 1;
            }
        }
        #endregion

        #region dgvArrangement_CellMouseDown 单元格点击事件
        /// <summary>
        /// Only right clicks on data cells are handled here. Left clicks rely on the grid's normal
        /// selection and CellEnter.
        /// </summary>
        private void dgvArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1) {
                // Tag is lowered only while the old row is deselected, so that deselection does
                // not start a detail load. It is raised again before the right-clicked row is
                // selected, so moving to that row does load its details. Selecting it raises
                // SelectionChanged before CellEnter, so its index is recorded here first.
                this.Tag = false;
                dgvArrangement.CurrentRow.Selected = false;
                this.Tag = true;
                _selectedRowIndex = e.RowIndex;
                dgvArrangement.Rows[e.RowIndex].Selected = true;//多选,要求为单选,需要将所有行为非选择
                dgvArrangement.CurrentCell = dgvArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }
        #endregion

        #region dgvArrangement_SelectionChanged 切换安装安排单记录、查询相应的安装单、相应的费用
        /// <summary>
        /// Fetches installations, fees and staff for the selected arrangement. It runs only after a
        /// search has set the form Tag, when a current cell exists, and while the grid's Tag (true
        /// from the designer) stays true.
        /// </summary>
        private void dgvArrangement_SelectionChanged(object sender, EventArgs e) {
            try {
                if (Convert.ToBoolean(this.Tag) && dgvArrangement.CurrentCell != null && Convert.ToBoolean(dgvArrangement.Tag)) {
                    // The ID is read from the row recorded by CellEnter (or by a right click), not
                    // from CurrentRow. Keep _selectedRowIndex in step with the current cell, or the
                    // wrong arrangement's details load.
                    var arrangementID = Convert.ToInt32(dgvArrangement.Rows[_selectedRowIndex].Cells["ArrangementID"].Value);
                    // Rows whose ID converts to zero or less load nothing, and the detail grids
                    // keep whatever they already show.
                    if (arrangementID > 0) {
                        dgvFee.DataSource = null;
                        dgvServiceStaff.DataSource = null;
                        dgvInstall.DataSource = null;
                        _installArrange.ArrangementID = arrangementID;
                        // Switches the shared query object from the arrangement list to detail
                        // mode. The next btnSearch_Click replaces the object and sets search mode
                        // again.
                        _installArrange.IsSearchArrangement = false;
                        _installArrange.IsSearchDetail = true;
                        _installArrange.IsSearchFeeAndStaff = true;
                        btnSearch.Enabled = false;
                        btnClear.Enabled = false;
                        btnCancel.Enabled = false;
                        btnOK.Enabled = false;
                        EnableControls(false);
                        DataSet dataSet = (DataSet)DoAsync(GetInstallArrangeData);
                        EnableControls(true);
                        btnSearch.Enabled = true;
                        btnClear.Enabled = true;
                        btnCancel.Enabled = true;
                        btnOK.Enabled = true;

                        SetControlStatus();

                        // The three grids are bound only when the first table has rows, and tables
                        // 1 and 2 are then expected to exist. Tab 0 is selected so the
                        // installation list is the page shown.
                        if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) {
                            tabInstallation.SelectedIndex = 0;
                            dgvInstall.DataSource = dataSet.Tables[0];
                            dgvFee.DataSource = dataSet.Tables[1];
                            dgvServiceStaff.DataSource = dataSet.Tables[2];
                        }
                    }
                } else if (dgvArrangement.CurrentCell == null) {
                    // Reached when a rebind or clear leaves no current cell, so no grid keeps
                    // details of an arrangement that is no longer listed.
                    dgvFee.DataSource = null;
                    dgvServiceStaff.DataSource = null;
                    dgvInstall.DataSource = null;
                    dgvInstallDetail.DataSource = null;
                }
            } catch (Exception ex) {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tabInstallation_Selected TAB切换相应的安装单明细
        /// <summary>
        /// Runs on every tab change but only loads data for the detail tab, using the installation
        /// grid's current row. It reloads on every visit instead of caching.
        /// </summary>
        private void tabInstallation_Selected(object sender, TabControlEventArgs e) {
            try {
                if ("tpRepairDetail".Equals(tabInstallation.SelectedTab.Name)) {
                    dgvInstallDetail.DataSource = null;
                    var row = dgvInstall.CurrentRow;
                    if (row != null) {
                        // The cast unboxes directly, so the cell value must be an Int32; any other
                        // type throws and is reported by the catch.
                        var installationID = (int)row.Cells["InstallationID"].Value;

                        _installation = new Installation();
                        _installation.InstallationID = installationID;
                        _installation.IsSearchDetail = true;

                        EnableControls(false);
                        var dataSet = (DataSet)DoAsync(GetInstallationData);
                        EnableControls(true);

                        SetControlStatus();

                        // An empty table is still bound, so the grid is cleared. Quantities are
                        // only reformatted when rows exist.
                        if (dataSet != null && dataSet.Tables.Count > 0) {
                            var dt = dataSet.Tables[0];
                            if (dt.Rows.Count > 0) {
                                FormatDataGridViewColumn(ref dt);
                            }
                            dgvInstallDetail.DataSource = dt;
                        }
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvInstall_CellDoubleClick 安装单双击触发跳转到明细
        /// <summary>
        /// Double-clicking an installation row opens the detail tab, and the Selected handler then
        /// loads that row's line items.
        /// </summary>
        private void dgvInstall_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex > -1 && e.ColumnIndex > -1) {
                tabInstallation.SelectedIndex = 1;
            }
        }
        #endregion
        #endregion

        #region 按钮事件处理
        #region tsbtnOk_Click 确定安装安排单
        /// <summary>
        /// The OK button shares ConfirmData with the Enter key on the arrangement grid.
        /// </summary>
        private void tsbtnOk_Click(object sender, EventArgs e) {
            try {
                ConfirmData();
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnAdaptive_Click 单据列表进行宽度的自适应
        /// <summary>
        /// Sizes every column of all five grids to its content, including grids on tabs that are
        /// not showing.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvServiceStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region tsbtnClose_Click 关闭窗体
        /// <summary>
        /// Closes without setting ArrangementRow or an OK result.
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion
        #endregion

        #region 方法

        #region GetSearchCondition 查询条件
        /// <summary>
        /// 查询条件
        /// </summary>
        private void GetSearchCondition() {
            try {

                // A new object per search, so conditions cleared since the last search do not
                // carry over. Text boxes that are blank after trimming leave their property unset.
                _installArrange = new InstallArrange();
                if (!String.IsNullOrEmpty(txtArrangementNo.Text.Trim())) {
                    _installArrange.ArrangementNo = txtArrangementNo.Text.Trim();
                }

                if (!String.IsNullOrEmpty(txtRemarks.Text.Trim())) {
                    _installArrange.Remarks = txtRemarks.Text.Trim();
                }

                if (chkInstallDate.Checked) {
                    // ToShortDateString formats the date in the current culture's short pattern,
                    // so the query receives culture-dependent date text.
                    _installArrange.InstallDateFrom = dtpInstallDateFrom.Value.ToShortDateString();
                    _installArrange.InstallDateTo = dtpInstallDateTo.Value.ToShortDateString();
                }

                if (chkAccountDate.Checked) {
                    _installArrange.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _installArrange.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //安排单状态
                _installArrange.ArrangementStatus = new Object[] { 5 };

                //费用金额
                if (!String.IsNullOrEmpty(txtFeeAmountFrom.Text.Trim())) {
                    // The KeyPress filter allows several decimal points, so Convert.ToDecimal can
                    // throw here, and btnSearch_Click's catch reports it.
                    _installArrange.FeeAmountFrom = Convert.ToDecimal(txtFeeAmountFrom.Text.Trim());
                }

                if (!String.IsNullOrEmpty(txtFeeAmountTo.Text.Trim())) {
                    _installArrange.FeeAmountTo = Convert.ToDecimal(txtFeeAmountTo.Text.Trim());
                }

                //销售单号
                if (!String.IsNullOrEmpty(txtSalesNo.Text.Trim())) {
                    _installArrange.SalesNo = txtSalesNo.Text.Trim();
                }

                //客户名称
                if (!String.IsNullOrEmpty(txtCustomerName.Text.Trim())) {
                    _installArrange.CustomerName = txtCustomerName.Text.Trim();
                }

                //客户编码
                if (!String.IsNullOrEmpty(txtCustomerCode.Text.Trim())) {
                    _installArrange.CustomerCode = txtCustomerCode.Text.Trim();
                }

                //电话
                if (!String.IsNullOrEmpty(txtTelephone.Text.Trim())) {
                    _installArrange.TelePhone = txtTelephone.Text.Trim();
                }

                //客服人员
                if (!String.IsNullOrEmpty(txtServiceStaff.Text.Trim())) {
                    _installArrange.ServiceStaff = txtServiceStaff.Text.Trim();
                }

            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region SetControlStatus 控件状态
        /// <summary>
        /// 控件状态
        /// </summary>
        private void SetControlStatus() {
            // The date pickers follow their checkboxes, and all five grids are set back to
            // read-only.
            try {

                //控制
                dtpInstallDateFrom.Enabled = chkInstallDate.Checked;
                dtpInstallDateTo.Enabled = chkInstallDate.Checked;

                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                //单据表格为只读
                dgvArrangement.ReadOnly = true;
                dgvFee.ReadOnly = true;
                dgvServiceStaff.ReadOnly = true;
                dgvInstall.ReadOnly = true;
                dgvInstallDetail.ReadOnly = true;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region FormatDataGridViewColumn 格式化列
        /// <summary>
        /// 设置列小数位数
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataGridViewColumn(ref DataTable dataTable) {
            try {
                if (dataTable.Rows.Count > 0) {
                    foreach (DataRow dr in dataTable.Rows) {
                        // The format comes from each row's own DecimalPlaces value. With
                        // DecimalPlaces 2 and InstallationQuantity 3, the cell becomes "3.00".
                        var strFormat = "F" + dr["DecimalPlaces"];
                        dr["InstallationQuantity"] = Convert.ToDecimal(dr["InstallationQuantity"]).ToString(strFormat);
                        dr["FinishQuantity"] = Convert.ToDecimal(dr["FinishQuantity"]).ToString(strFormat);
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region ConfirmData
        private void ConfirmData() {
            try {
                // Hands the current row itself to the caller through ArrangementRow. A warning is
                // shown instead when no row is selected.
                if (dgvArrangement.CurrentRow != null) {
                    ArrangementRow = dgvArrangement.CurrentRow;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                } else {
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W011, "安装安排单")
                                    , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region GetInstallationData 获取安装单数据
        /// <summary>
        /// 获取安装单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallationData() {
            try {
                // Called through DoAsync and reads _installation, which the tab handler sets just
                // before.
                return CustomerServiceLogic.Instance.GetInstallationDataSearch(_installation);
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion

        #region GetInstallArrangeData 获取安装安排单数据
        /// <summary>
        /// 获取安装安排单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetInstallArrangeData() {
            try {
                // Called through DoAsync. Which tables come back depends on the IsSearch flags
                // that the caller set on _installArrange.
                return CustomerServiceLogic.Instance.GetInstallArrangeDataSearch(_installArrange);
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion
        #endregion
    }
}
