/*
 * A dockable query window for receivables repayment records. It shows a condition panel, a master
 * grid of repayment records and a detail grid that is loaded for the selected record. Load fills
 * the object-type combo, the organization search boxes, the status list, the amount formats, the
 * button permissions and the print-layout menus. Search, add and reverse each build the shared
 * _receivablesPay field before running a parameterless delegate through DoAsync, so that field
 * must be set right before each call. The form's Tag gates SelectionChanged: it is set false while
 * grids are rebound and true when a detail load is wanted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmReceivablesPay : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Holds the single open instance for Instance(). FormClosed sets it back to null, so the
        /// next call builds a fresh window.
        /// </summary>
        private static FrmReceivablesPay _instance = null;
        /// <summary>
        /// A copy of the cached system-setting table. It stays empty if Load finds no cache data.
        /// Later code reads the decimal places, the print-count limit and the SMS linkage switch
        /// from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// Row index recorded by CellEnter. SelectionChanged reads the row through this index, not
        /// through CurrentRow. Search uses it to restore the previous position after rebinding.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// The shared parameter object for the back-end calls. It is replaced wholesale before each
        /// query, detail load or reversal, so a value set by one action is never relied on by the
        /// next.
        /// </summary>
        private ReceivablesPayEntity _receivablesPay;
        /// <summary>
        /// Last object-type value read from the combo. The combo handler switches on it to decide
        /// which search box to show.
        /// </summary>
        private byte _objectType;

        #endregion 变量

        #region 公有方法

        /// <summary>
        /// 用来保证只Form有一个实例
        /// </summary>
        /// <returns></returns>
        public static FrmReceivablesPay Instance()
        {
            // Creates the window lazily on the first call, or again after closing has cleared the
            // field.
            if (_instance == null)
            {
                _instance = new FrmReceivablesPay();
            }
            return _instance;
        }

        #endregion 公有方法

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmReceivablesPay()
        {
            // Must run first, because the text assignments below overwrite captions on controls
            // that only exist after this call.
            InitializeComponent();

            //设置文本
            this.Text = FormTitles.TITLE_LANLEVO_RECEIVABLESPAY;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnSendMessage.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsrOperate.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion 构造方法

        #region 事件

        private void FrmReceivablesPay_Load(object sender, EventArgs e)
        {
            try
            {
                // Three parallel lists: entry i of each list belongs to the same grid. Each grid
                // is paired with its own hidden-column key and an empty mark string, and all three
                // lists are handed over together.
                List<DataGridView> l_grid = new List<DataGridView>();
                List<string> l_showBeginName = new List<string>();
                List<string> l_markShowBeginName = new List<string>();
                l_grid.Add(dgvReceivablesPay);
                l_grid.Add(dgvReceivablesPayDetail);
                l_showBeginName.Add(Constant.HiddenColumns.FrmReceivablesPay.ToString());
                l_showBeginName.Add(Constant.HiddenColumns.FrmReceivablesPayDetail.ToString());
                l_markShowBeginName.Add("");
                l_markShowBeginName.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(l_grid, l_showBeginName, l_markShowBeginName);

                // With auto-generation off, binding fills only the designer columns by
                // DataPropertyName. Extra result columns, such as SourceNo used during search, are
                // never shown as columns.
                dgvReceivablesPay.AutoGenerateColumns = false;
                dgvReceivablesPayDetail.AutoGenerateColumns = false;

                // Default date range runs from today to tomorrow. Both pickers stay disabled until
                // the checkbox is ticked, matching the CheckedChanged handler.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                //打印按钮的状态
                tsbtnReprintReceipt.Enabled = false;

                // Both cached tables are requested in one call. The count check below guards the
                // by-name table lookups.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.ObjectType, CacheKey.SystemSetting };
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Copy keeps later filtering from touching the cached table itself.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    DataTable objectType = cacheDataSet.Tables[CacheKey.ObjectType.ToString()].Copy();
                    // Keeps only the row whose ObjectTypeID equals the Customer value. RowFilter
                    // followed by ToTable produces a new table holding just the matching rows.
                    string filter = " ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Customer);
                    objectType.DefaultView.RowFilter = filter;
                    objectType = objectType.DefaultView.ToTable();
                    cboObjectType.DisplayMember = "ObjectTypeName";
                    cboObjectType.ValueMember = "ObjectTypeID";
                    cboObjectType.DataSource = objectType;
                    // Selects index 1 of the bound list, not index 0.
                    cboObjectType.SelectedIndex = 1;
                }

                Organization organization = new Organization();
                // Only organizations whose ValueFlag equals Yes are loaded into the search boxes.
                object[] valueFlags = { Convert.ToInt32(Constant.ValueFlagStatus.Yes) };
                organization.ValueFlags = valueFlags;
                DataSet allValidOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                if (allValidOrganization != null && allValidOrganization.Tables.Count > 0)
                {

                    // All three organization search boxes share this one table as their data
                    // source.
                    sbxOrganization.DataSource = allValidOrganization.Tables[0];
                    sbxBusinessOrganization.DataSource = allValidOrganization.Tables[0];
                    sbxCreateOranization.DataSource = allValidOrganization.Tables[0];
                }

                //设置小数格式
                string formatAmount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.BusinessCashierJD);
                // The format is "F" plus the decimal-place setting. For example, a setting of 2
                // gives "F2", so 12.5 is shown as 12.50. The same format is applied to all five
                // amount columns.
                dgvReceivablesPay.Columns["PaySum"].DefaultCellStyle.Format = formatAmount;
                dgvReceivablesPay.Columns["PreStoreSum"].DefaultCellStyle.Format = formatAmount;
                dgvReceivablesPay.Columns["UseDepositSum"].DefaultCellStyle.Format = formatAmount;

                dgvReceivablesPayDetail.Columns["AccountReceivable"].DefaultCellStyle.Format = formatAmount;
                dgvReceivablesPayDetail.Columns["DetailPaySum"].DefaultCellStyle.Format = formatAmount;

                // Builds a local status table with two rows: ValueFlag 0 and ValueFlag 1.
                // chklStatus is bound to it. AllItemCheck ticks both, so a default search sends
                // ValueFlag 2 from SetReceivablesPayEntity.
                DataColumn valueFlag = new DataColumn("ValueFlag", typeof(byte));
                DataColumn valueFlagName = new DataColumn("ValueFlagName", typeof(string));
                DataColumn DisplayNo = new DataColumn("DisplayNo", typeof(byte));

                DataTable valueFlagTable = new DataTable("ValueFlagTable");
                valueFlagTable.Columns.AddRange(new DataColumn[] { valueFlag, valueFlagName, DisplayNo });

                DataRow row = valueFlagTable.NewRow();
                row["ValueFlag"] = 0;
                row["ValueFlagName"] = "冲正";
                row["DisplayNo"] = 0;
                valueFlagTable.Rows.Add(row);

                row = valueFlagTable.NewRow();
                row["ValueFlag"] = 1;
                row["ValueFlagName"] = "正常";
                row["DisplayNo"] = 1;
                valueFlagTable.Rows.Add(row);

                chklStatus.ValueMember = "ValueFlag";
                chklStatus.DisplayMember = "ValueFlagName";
                chklStatus.DataSource = valueFlagTable;
                chklStatus.AllItemCheck();

                // Permission visibility is applied first. Then the layout menu items are built,
                // once per instance, because Load is the only caller of SetPrintBarcodeLayout.
                SetButtonVisible();
                SetPrintBarcodeLayout();
            }
            catch (Exception ex)
            {
                // Any failure is reported through ExceptionManager, and the remaining Load steps
                // are skipped.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void FrmReceivablesPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the singleton so Instance() will build a new window after this one is closed.
            _instance = null;
        }

        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Both search boxes are hidden first. Then only the box for the chosen type is
                // shown: customer or organization. Any other value, or blank text, leaves both
                // hidden.
                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    sbxOrganization.Visible = false;
                    sbxCustomer.Visible = false;
                    _objectType = Convert.ToByte(cboObjectType.SelectedValue);
                    switch (_objectType)
                    {
                        case (byte)Constant.ObjectType.Customer:
                            sbxCustomer.Visible = true;
                            break;
                        case (byte)Constant.ObjectType.Organization:
                            sbxOrganization.Visible = true;
                            break;
                    }
                }
                else
                {
                    sbxCustomer.Visible = false;
                    sbxOrganization.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void dgvReceivablesPay_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted value of the current cell. Empty values are not
                // copied, and clipboard exceptions are swallowed so a busy clipboard does not
                // raise an error message.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvReceivablesPay.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(dgvReceivablesPay.CurrentRow.Cells[dgvReceivablesPay.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                        {
                            try
                            {
                                Clipboard.SetText(dgvReceivablesPay.CurrentRow.Cells[dgvReceivablesPay.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                // F12 opens the column dialog for the master grid's hidden-column key. The chosen
                // hidden columns are applied only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dglg_floatcolumn = new S_CMN_031(Constant.HiddenColumns.FrmReceivablesPay.ToString());
                    DialogResult dglg_result = dglg_floatcolumn.ShowDialog();
                    if (dglg_result == DialogResult.OK)
                    {
                        string tempHideColumn = dglg_floatcolumn.CurrentHideColumn;
                        string tempAllColumn = dglg_floatcolumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReceivablesPay, tempAllColumn, tempHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void dgvReceivablesPay_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvReceivablesPay.CurrentCell != null)
                {
                    // Stores the row index for SelectionChanged and for search position restore.
                    _selectedRowIndex = dgvReceivablesPay.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void dgvReceivablesPay_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // On a right click over a data cell, the row under the pointer becomes selected and
            // current, so that row is the one later toolbar actions read. Header cells (index -1)
            // are ignored.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // The form Tag is false while the old row is deselected, so that deselection
                    // does not load details. It is true again before the clicked row is selected,
                    // so that selection does load them.
                    Tag = false;
                    dgvReceivablesPay.CurrentRow.Selected = false;
                    Tag = true;
                    dgvReceivablesPay.Rows[e.RowIndex].Selected = true;
                    dgvReceivablesPay.CurrentCell = dgvReceivablesPay.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        private void dgvReceivablesPay_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form Tag is true, the grid Tag is true (set in the
                // designer) and a current cell exists. Search and add set the form Tag false while
                // they rebind.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvReceivablesPay.Tag) && dgvReceivablesPay.CurrentCell != null)
                {
                    DataGridViewRow curRow = dgvReceivablesPay.Rows[_selectedRowIndex];
                    if (curRow != null)
                    {
                        // A fresh entity carries PayID plus the currently typed staff and
                        // business-department conditions. The detail query is therefore filtered
                        // by those two search fields as they stand now.
                        _receivablesPay = new ReceivablesPayEntity();
                        // A row without a PayID returns at once. Details and button states are
                        // left unchanged in that case.
                        if (string.IsNullOrEmpty(curRow.Cells["PayID"].Value + string.Empty))
                        {
                            return;
                        }
                        _receivablesPay.PayID = Convert.ToInt32(curRow.Cells["PayID"].Value);
                        _receivablesPay.Staff = txtStaff.Text.Trim();
                        _receivablesPay.BusinessOrganizationCode = sbxBusinessOrganization.OrganizationCode.Trim();

                        // The detail grid is cleared before the call, so an empty or failed lookup
                        // leaves it blank rather than showing the previous record's lines.
                        dgvReceivablesPayDetail.DataSource = null;
                        // Uses the same back-end method as the master search. Only the entity
                        // content differs, and the first table of the result is bound to the
                        // detail grid.
                        DataSet detailDs = BusinessCashierLogic.Instance.CetReceivablesPayData(_receivablesPay);

                        SetControlStatus();
                        if (detailDs != null && detailDs.Tables.Count > 0 && detailDs.Tables[0].Rows.Count > 0)
                        {
                            dgvReceivablesPayDetail.DataSource = detailDs.Tables[0];
                        }

                    }
                }
                else if (dgvReceivablesPay.CurrentCell == null)
                {
                    // With no current cell, for example after the grid is unbound, the detail grid
                    // is emptied.
                    dgvReceivablesPayDetail.DataSource = null;
                }
                // Refreshes the toolbar buttons from whichever row is now current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // Re-enables the search buttons in case the failure happened while they were
                // disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void dgvReceivablesPay_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and carry no record data.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Rows that have a ReversedPayID get one fore color. Rows with no ReversedPayID
                // and a ValueFlag of 0 get another. The two tests exclude each other, and the
                // tooltip handler uses the same pair.
                if (!string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value + string.Empty))
                {
                    dgvReceivablesPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //冲正单据
                if (string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value + string.Empty) && !string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ValueFlag"].Value + string.Empty) && Convert.ToByte(dgvReceivablesPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvReceivablesPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void dgvReceivablesPayDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Same copy and column-dialog behaviour as the master grid, but keyed to the
                    // detail grid's hidden-column name.
                    if (dgvReceivablesPayDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(dgvReceivablesPayDetail.CurrentRow.Cells[dgvReceivablesPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                        {
                            try
                            {
                                Clipboard.SetText(dgvReceivablesPayDetail.CurrentRow.Cells[dgvReceivablesPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dglg_floatcolumn = new S_CMN_031(Constant.HiddenColumns.FrmReceivablesPayDetail.ToString());
                    DialogResult dglg_result = dglg_floatcolumn.ShowDialog();
                    if (dglg_result == DialogResult.OK)
                    {
                        string tempHideColumn = dglg_floatcolumn.CurrentHideColumn;
                        string tempAllColumn = dglg_floatcolumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReceivablesPayDetail, tempAllColumn, tempHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the conditions to the values Load sets: text fields emptied, the date
                // filter off with today to tomorrow, object type and every search box emptied, and
                // both statuses ticked again.
                txtPayNo.Clear();
                txtRemarks.Clear();
                txtStaff.Clear();
                txtCreateUser.Clear();
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                cboObjectType.Text = string.Empty;
                cboObjectType.SelectedValue = 0;
                sbxBusinessOrganization.Text = string.Empty;
                sbxBusinessOrganization.OrganizationCode = string.Empty;
                sbxCustomer.Text = string.Empty;
                sbxCustomer.CustomerID = null;
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationID = null;
                sbxCreateOranization.Text = string.Empty;
                sbxCreateOranization.OrganizationID = null;
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {

                // The add dialog is modal. Only an OK result refreshes the grid, using the
                // PayIDList the dialog exposes.
                FrmAddReceivablesPay frm = new FrmAddReceivablesPay();
                DialogResult dr = frm.ShowDialog();

                if (dr.Equals(DialogResult.OK))
                {
                    List<int> PayIDList = frm.PayIDList;
                    // Copies the returned IDs into an array. The query then selects by IDList
                    // only, so the grid shows just the newly added records instead of the previous
                    // search result.
                    int[] PayIDS = new int[PayIDList.Count];
                    for (int i = 0; i < PayIDList.Count; i++)
                    {
                        PayIDS[i] = PayIDList[i];
                    }
                    //刷新新增的行数据集至当前查询的数据集
                    this.Tag = false;
                    // The form Tag was set false just before this, so unbinding here does not
                    // trigger a detail load.
                    dgvReceivablesPay.DataSource = null;
                    dgvReceivablesPayDetail.DataSource = null;
                    _receivablesPay = new ReceivablesPayEntity();
                    _receivablesPay.IDList = PayIDS;
                    EnableControls(false);
                    // Controls are disabled while DoAsync runs GetReceivablesPayData, which reads
                    // the IDList entity set above. The result is stored in the inherited
                    // DataSource property.
                    DataSource = (DataSet)DoAsync(GetReceivablesPayData);
                    EnableControls(true);

                    SetControlStatus();
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        tsbtnPrint.Enabled = true;
                        // The index is set to 0 and the Tag set true before binding. Selection
                        // raised by binding then loads the details of row 0.
                        _selectedRowIndex = 0;
                        this.Tag = true;
                        dgvReceivablesPay.DataSource = DataSource.Tables[0];
                    }
                }

            }
            catch (Exception ex)
            {
                // Restores the control states when any step fails after EnableControls(false).
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The form Tag is false while both grids are unbound, so clearing them does not
                // start a detail query.
                this.Tag = false;
                dgvReceivablesPay.DataSource = null;
                dgvReceivablesPayDetail.DataSource = null;

                //判断日期是否正确
                if (chkAccountDate.Checked)
                {
                    // Only the date parts are compared. The same day for both ends passes; a start
                    // after the end stops with a warning.
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                //状态检查
                if (chklStatus.SelectedValues.Length == 0)
                {
                    // No status ticked stops the search. This also keeps SetReceivablesPayEntity
                    // from reading element 0 of an empty SelectedValues array.
                    SetButtonEnable();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                //为参数赋值
                SetReceivablesPayEntity();
                //禁止查询和清空条件，否则在查询时，用户可以点击”清空条件“按钮
                btnSearch.Enabled = false;
                // Both buttons stay disabled for the duration of the query so the conditions
                // cannot be cleared mid-search. They are re-enabled on success and in the catch
                // block.
                btnClear.Enabled = false;
                EnableControls(false);
                DataSource = (DataSet)DoAsync(GetReceivablesPayData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlStatus();
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // When a row has a SourceNo, that value is prepended to Remarks in the bound
                    // table. For example, SourceNo "S01" with Remarks "abc" becomes "S01,abc", and
                    // an empty Remarks becomes "S01,". The result must carry both columns.
                    foreach (DataRow dr in DataSource.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                    }
                    // Keeps the previous row position. If the new result is shorter, the last row
                    // is used instead. For example, a previous index of 5 with 3 rows selects
                    // index 2.
                    int rowIndex = _selectedRowIndex;

                    dgvReceivablesPay.DataSource = DataSource.Tables[0];
                    // The Tag becomes true only after binding, so binding itself loads no details.
                    // Setting CurrentCell below then triggers the detail load for the chosen row.
                    this.Tag = true;
                    tsbtnPrint.Enabled = true;
                    tsbtnReprintReceipt.Enabled = true;
                    if (dgvReceivablesPay.Rows.Count > rowIndex)
                    {
                        _selectedRowIndex = rowIndex;

                        dgvReceivablesPay.Rows[rowIndex].Selected = true;
                        dgvReceivablesPay.CurrentCell = dgvReceivablesPay.Rows[rowIndex].Cells["PayNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvReceivablesPay.Rows.Count - 1;

                        dgvReceivablesPay.Rows[dgvReceivablesPay.Rows.Count - 1].Selected = true;
                        dgvReceivablesPay.CurrentCell = dgvReceivablesPay.Rows[dgvReceivablesPay.Rows.Count - 1].Cells["PayNo"];
                    }
                }
                else
                {
                    // An empty result shows a warning and leaves both grids unbound.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                SetButtonEnable();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow curRow = dgvReceivablesPay.CurrentRow;
                if (curRow == null)
                {
                    return;
                }

                // Asks for confirmation first. Cancel returns without building an entity or
                // calling the back end.
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    // The reversal entity holds only PayID. ReverseReceivablesPay reads it through
                    // DoAsync, and the boxed result is cast to int.
                    int payID = Convert.ToInt32(curRow.Cells["PayID"].Value);
                    _receivablesPay = new ReceivablesPayEntity();
                    _receivablesPay.PayID = payID;

                    //确定后再判断是否冲正
                    EnableControls(false);
                    int result = (int)DoAsync(ReverseReceivablesPay);
                    EnableControls(true);

                    SetControlStatus();
                    // A positive result means success and re-runs the search with the current
                    // conditions. Two named constants give specific warnings, and every other
                    // value gives the generic failure message.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "应收款还款单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // btnSearch_Click rebuilds the entity from the conditions panel, replacing
                        // the PayID-only entity used for the reversal.
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "应收款还款单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is sized to fit all cell contents, then CountNewTextAndTotalRow is called
            // on it.
            dgvReceivablesPay.IsAutoResizeColumns = true;
            dgvReceivablesPay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReceivablesPay.CountNewTextAndTotalRow();

            dgvReceivablesPayDetail.IsAutoResizeColumns = true;
            dgvReceivablesPayDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReceivablesPayDetail.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvReceivablesPay_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header rows get no tooltip. Data rows are tested in the same way as
                // CellPainting, so the tooltip agrees with the row color.
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value + string.Empty))
                {
                    e.ToolTipText = "被冲正单据";
                }
                //冲正单据
                if (string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value + string.Empty) && !string.IsNullOrEmpty(dgvReceivablesPay.Rows[e.RowIndex].Cells["ValueFlag"].Value + string.Empty) && Convert.ToByte(dgvReceivablesPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }

        private void FrmReceivablesPay_Shown(object sender, EventArgs e)
        {
            // Opens each grid's total row and names the columns to sum: three amounts in the
            // master grid, and the receivable and detail pay amounts in the detail grid.
            dgvReceivablesPay.OpenTotalRow();
            dgvReceivablesPay.TotalSumColumns = new List<string>();
            dgvReceivablesPay.TotalSumColumns.Add("PaySum");
            dgvReceivablesPay.TotalSumColumns.Add("PreStoreSum");
            dgvReceivablesPay.TotalSumColumns.Add("UseDepositSum");


            dgvReceivablesPayDetail.OpenTotalRow();
            dgvReceivablesPayDetail.TotalSumColumns = new List<string>();
            dgvReceivablesPayDetail.TotalSumColumns.Add("AccountReceivable");
            dgvReceivablesPayDetail.TotalSumColumns.Add("DetailPaySum");
        }

        private void tsbtnSendMessage_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends an SMS only when a current row exists and the Linkage setting equals "1".
                // Otherwise the click does nothing.
                if (dgvReceivablesPay.CurrentRow != null)
                {
                    string linkageSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Linkage);
                    if ("1".Equals(linkageSetting))
                    {
                        int payID = Convert.ToInt32(dgvReceivablesPay.CurrentRow.Cells["PayID"].Value);
                        // Print data for the record's PayID with the receipt type supplies both
                        // the phone number (Telephone of the first row) and the message content.
                        DataSet invoicePrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(payID, Convert.ToString(Constant.LetterMarket.Receipt));
                        if (invoicePrintData != null && invoicePrintData.Tables.Count > 0 && invoicePrintData.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = invoicePrintData.Tables[0].Rows[0];
                            string phoneNumber = dr["Telephone"] + string.Empty;

                            //发送短信
                            string content = CommonLogic.Instance.GetSmsContent(dr, Convert.ToString(Constant.LetterMarket.Receipt), 0);
                            // Empty content ends the handler silently, with no confirmation shown.
                            if (!string.IsNullOrEmpty(content))
                            {
                                this.DialogResult = MessageBox.Show("确定要发送短信给客户吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                                if (this.DialogResult == DialogResult.OK)
                                {
                                    // A result of 0 means sent, and the record's send count is
                                    // then updated on the back end. The codes -1 to -9 each map to
                                    // a specific warning, and any other value gives the generic
                                    // failure message.
                                    int result = CommonLogic.Instance.SendSmsMsg(phoneNumber, content, "", new string[0]);
                                    if (result == 0)
                                    {
                                        MessageBox.Show("发送短信完毕", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        //更新短信联系次数
                                        UpdateSendMessageTimes(payID);
                                    }
                                    else if (-1 == result)
                                    {
                                        MessageBox.Show("请求发生异常，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-2 == result)
                                    {
                                        MessageBox.Show("帐户已停用，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-3 == result)
                                    {
                                        MessageBox.Show("扩展号错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-4 == result)
                                    {
                                        MessageBox.Show("内容太长，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-5 == result)
                                    {
                                        MessageBox.Show("短信中含有敏感词汇，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-6 == result)
                                    {
                                        MessageBox.Show("联系电话不是一个合法的手机号码，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-7 == result)
                                    {
                                        MessageBox.Show("短信的余额条数不够，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-8 == result)
                                    {
                                        MessageBox.Show("短信需要签名，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else if (-9 == result)
                                    {
                                        MessageBox.Show("短信的签名错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    else
                                    {
                                        MessageBox.Show("发送短信失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                }
                                // Returns after the confirmation whether or not the user chose OK.
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }
        #endregion 事件






        #region 私有方法

        /// <summary>
        /// A parameterless wrapper so DoAsync can run the query. It reads whatever _receivablesPay
        /// holds at that moment.
        /// </summary>
        private object GetReceivablesPayData()
        {
            try
            {
                return BusinessCashierLogic.Instance.CetReceivablesPayData(_receivablesPay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetReceivablesPayEntity()
        {
            try
            {
                // Starts from a new entity, so conditions from an earlier search or detail load
                // never carry over.
                _receivablesPay = new ReceivablesPayEntity();
                _receivablesPay.PayNo = txtPayNo.Text.Trim();

                if (!string.IsNullOrEmpty(cboObjectType.Text))
                {
                    // The object ID is set only when a customer name or organization code is
                    // present. If not, the entity keeps its default ObjectID. Other type values
                    // set no ID at all.
                    _receivablesPay.ObjectType = Convert.ToInt32(cboObjectType.SelectedValue);
                    switch (_receivablesPay.ObjectType)
                    {
                        case (int)Constant.ObjectType.Customer:
                            {
                                if (!string.IsNullOrEmpty(sbxCustomer.CustomerName))
                                {
                                    _receivablesPay.ObjectID = (int)sbxCustomer.CustomerID;
                                }
                            }
                            break;
                        case (int)Constant.ObjectType.Organization:
                            {
                                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationCode))
                                {
                                    _receivablesPay.ObjectID = (int)sbxOrganization.OrganizationID;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }

                _receivablesPay.CreateUser = txtCreateUser.Text.Trim();
                _receivablesPay.Remarks = txtRemarks.Text.Trim();
                _receivablesPay.Staff = txtStaff.Text.Trim();
                // The create department ID is only passed when a code is present. The date strings
                // come from ToShortDateString, so their format follows the current culture.
                _receivablesPay.BusinessOrganizationCode = sbxBusinessOrganization.OrganizationCode.Trim();
                if (!string.IsNullOrEmpty(sbxCreateOranization.OrganizationCode))
                {
                    _receivablesPay.CreateOrganization = (int)sbxCreateOranization.OrganizationID;
                }
                if (chkAccountDate.Checked)
                {
                    _receivablesPay.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _receivablesPay.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                // Both statuses ticked sends 2. A single tick sends that item's ValueFlag, 0 or 1.
                // For example, ticking only the 1 row gives ValueFlag 1.
                if (chklStatus.SelectedValues.Length == 2)
                {
                    _receivablesPay.ValueFlag = 2;
                }
                else
                {
                    object[] recordStatus = chklStatus.SelectedValues;
                    _receivablesPay.ValueFlag = Convert.ToInt32(recordStatus[0]);
                }

                _receivablesPay.InvoiceNo = txtSalesNo.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonEnable()
        {
            try
            {
                // With no current row, every button keeps its previous state.
                DataGridViewRow dr = dgvReceivablesPay.CurrentRow;
                if (dr != null)
                {
                    // Reverse and SMS are enabled only when the row's ValueFlag equals Yes.
                    int valueFlag = Convert.ToInt32(dr.Cells["ValueFlag"].Value);
                    if (valueFlag == Convert.ToInt32(Constant.ValueFlagStatus.Yes))
                    {
                        tsbtnReversed.Enabled = true;
                        tsbtnSendMessage.Enabled = true;
                    }
                    else
                    {
                        tsbtnReversed.Enabled = false;
                        tsbtnSendMessage.Enabled = false;
                    }

                    //打印次数
                    int maxPrintnumber = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Module));
                    // Print is enabled while the row's PrintTimes is below the Module setting. For
                    // example, a limit of 3 with 2 prints enables it, and 3 prints disables it.
                    // Reprint is enabled for any current row.
                    int printNumber = Convert.ToInt32(dr.Cells["PrintTimes"].Value + string.Empty);
                    if (maxPrintnumber > printNumber)
                    {
                        tsbtnPrint.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                    }

                    tsbtnReprintReceipt.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetControlStatus()
        {
            try
            {
                // Called after each back-end action. It forces both grids and the search boxes
                // back to read-only and keeps the date pickers tied to the checkbox.
                dgvReceivablesPay.ReadOnly = true;
                dgvReceivablesPayDetail.ReadOnly = true;

                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                sbxOrganization.ReadOnly = true;
                sbxBusinessOrganization.ReadOnly = true;
                sbxCustomer.ReadOnly = true;
                sbxBusinessOrganization.ReadOnly = true;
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
        private object ReverseReceivablesPay()
        {
            try
            {
                // Wrapper for DoAsync. The caller must set _receivablesPay.PayID first, as
                // tsbtnReversed_Click does.
                return BusinessCashierLogic.Instance.ReverseReceivablesPay(_receivablesPay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            // Each toolbar button's visibility comes from its own permission code. The fifth code
            // switches export on or off for both grids together.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("160401");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("160402");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("160403");
            tsbtnSendMessage.Visible = CommonLogic.Instance.IsHaveButtonRight("160404");
            bool isImport = CommonLogic.Instance.IsHaveButtonRight("160405");
            if (!isImport)
            {
                dgvReceivablesPay.IsExportFlag = false;

                dgvReceivablesPayDetail.IsExportFlag = false;
            }
            else
            {
                dgvReceivablesPay.IsExportFlag = true;

                dgvReceivablesPayDetail.IsExportFlag = true;
            }
        }

        private void UpdateSendMessageTimes(int payID)
        {
            try
            {
                // Passes the PayID to the back end so the record's send count can be updated after
                // a successful send.
                BusinessCashierLogic.Instance.UpdateSendMessageTimes(payID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetPrintBarcodeLayout()
        {
            try
            {
                DataSet dataSet = CommonLogic.Instance.GetInvoiceLayout(Convert.ToString(Constant.LetterMarket.Receipt));
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    // Each receipt layout gets two menu items, one under print and one under
                    // reprint. Both carry the same name and InvoiceLayoutID tag and share
                    // Submenu_Click, so the two menus act the same. A second call would add
                    // duplicate items.
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = dataSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = dataSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag. The record comes from the
                // master grid's current row; with no current row, nothing happens.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                DataGridViewRow dr = dgvReceivablesPay.CurrentRow;
                if (dr != null)
                {
                    int recordInvoiceID = Convert.ToInt32(dr.Cells["PayID"].Value);

                    DataSet recordInvoice = InvoiceManagerLogic.Instance.GetInvoicePrintData(recordInvoiceID, Convert.ToString(Constant.LetterMarket.Receipt));
                    // Printing needs at least two tables in the print data and at least one row in
                    // the first. Otherwise the click does nothing.
                    if (recordInvoice != null && recordInvoice.Tables.Count > 1)
                    {
                        if (recordInvoice.Tables[0].Rows.Count > 0)
                        {
                            //转换格式
                            string[] artriStringFields = new string[] { "PaySum", "AccountReceivable", "DetailPaySum", "PreStoreSum", "UseAdvancedPayment" };
                            // The listed amount fields are reformatted in the data set, using the
                            // amount decimal-place type, before it is handed to the print window.
                            Common.Instance.FormatAmountDecimalplaces(artriStringFields, new string[] { }, new string[] { }, ref recordInvoice, Convert.ToString(Constant.DecimalplacesType.Amount));
                            //设置打印格式
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Convert.ToString(Constant.LetterMarket.Receipt);
                            frm.DataSource = recordInvoice;
                            frm.InvoiceID = recordInvoiceID;

                            // After an OK from the print dialog, the search re-runs with the
                            // current conditions, so values such as PrintTimes and the print
                            // button state are reloaded.
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 私有方法
    }
}
