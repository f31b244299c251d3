/*
 * Drives a docked form for checking outsourcing supplier settlements (every query sends
 * OutsourcingFlag = 1) and for reversing that check. Load sets up hidden columns, the amount
 * format, the pay-flag list and the supplier list. A search copies the filter controls into the
 * shared _settlement entity, runs the query through DoAsync and binds the master grid. Each
 * selection change then loads that settlement's detail rows into the lower grid. Check and reverse
 * take the rows whose Sel is 1, reject the whole batch if any row has the wrong flags, and pass
 * _isCheck and _settlementTable to the server. On success they rerun the search. The form's Tag is
 * false while the master grid is being rebound, which stops detail loading during that time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 外协结算核对
    /// </summary>
    public partial class FrmRoastedSettlementCheck : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// 对象
        /// </summary>
        private static FrmRoastedSettlementCheck _instance;

        /// <summary>
        /// 当前行索引
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 供应商结算实体
        /// </summary>
        private SupplierSettlement _settlement;

        /// <summary>
        /// 判断是核对或是取消核对
        /// </summary>
        private int _isCheck;

        /// <summary>
        /// 委外加工结算数据
        /// </summary>
        private DataTable _settlementTable = null;

        #endregion

        #region 构造器

        /// <summary>
        /// 构造
        /// </summary>
        public FrmRoastedSettlementCheck()
        {
            // The constructor then replaces the designer's title, toolbar and button captions with
            // shared constants, so caption changes belong in those constants rather than in the
            // designer.
            InitializeComponent();

            ///窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_ROASTEDSETTLEMENTCHECK;

            ///工具栏按钮文字
            tsbtnCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CHECKSALESORDER;
            tsbtnRevrseCheck.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            ///按钮文字
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION; 
        }

        #endregion

        #region 创建类实例

        /// <summary>
        /// 创建类实例
        /// </summary>
        /// <returns>新建类实例</returns>
        public static FrmRoastedSettlementCheck Instance()
        {
            // Lazy singleton: callers get the same open form until FormClosed clears _instance,
            // after which the next call builds a fresh one.
            if (_instance == null)
            {
                _instance = new FrmRoastedSettlementCheck();
            }
            return _instance;
        }

        #endregion

        #region 加载

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void FrmRoastedSettlementCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are matched by position: grid 0 goes with the master
                // hidden-column key and the first allTable entry, and grid 1 goes with the detail
                // key and the second entry.
                List<DataGridView> gridList = new List<DataGridView>();
                List<string> columnSource = new List<string>();
                List<string> allTable = new List<string>();

                gridList.Add(dgvRoastedSettlement);
                gridList.Add(dgvRoastedSettlementDetail);

                columnSource.Add(Constant.HiddenColumns.FrmRoastedSettlementCheck.ToString());

                columnSource.Add(Constant.HiddenColumns.FrmRoastedSettlementCheckDetail.ToString());

                allTable.Add("");

                allTable.Add("");

                // Applies the saved column visibility to both grids. The F12 handlers later use
                // the same two keys, so both places must change together if a key is renamed.
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridList, columnSource, allTable);

                // With auto-generation off, only the designer's columns are shown, and they bind
                // to table fields through their DataPropertyName. A new query field stays
                // invisible until a matching column is added.
                dgvRoastedSettlement.AutoGenerateColumns = false;
                dgvRoastedSettlementDetail.AutoGenerateColumns = false;

                #region 获取应付金额格式化格式字符串
                // One cache request fetches both the pay-status list for the filter combo and the
                // system settings that hold the amount precision.
                CacheKey[] cacheKeds = 
                {
                    CacheKey.PayFlag,
                    CacheKey.SystemSettings 
                };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeds);
                DataTable dtSystemSettings = new DataTable();
                // When the cache returns nothing, the combo stays unbound and dtSystemSettings
                // stays an empty table, yet the amount format below is still built from it.
                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    dtSystemSettings = cacheData.Tables[CacheKey.SystemSettings.ToString()].Copy();
                    DataTable dtPayStatus = cacheData.Tables[CacheKey.PayFlag.ToString()].Copy();
                    // Allowing a blank entry lets the pay flag be left unset. SetSettlementEntity
                    // only filters on it when the combo shows text.
                    cboAccountPayablePayFlag.IsBlankable = true;
                    cboAccountPayablePayFlag.DisplayMember = "PayStatusName";
                    cboAccountPayablePayFlag.ValueMember = "PayStatusID";
                    cboAccountPayablePayFlag.DataSource = dtPayStatus;
                }

                // 金额格式化
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(dtSystemSettings, Constant.SettingType.AmountDigit);
                // The four amount columns, two per grid, share one numeric format. For example, an
                // AmountDigit of 2 gives "F2", so 1234.5 is shown as 1234.50.
                dgvRoastedSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvRoastedSettlementDetail.Columns["DetailAccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvRoastedSettlement.Columns["PayAccountPayable"].DefaultCellStyle.Format = amountFormat;
                dgvRoastedSettlementDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = amountFormat;
                #endregion

                //供应商绑定
                EnableControls(false);
                // The supplier query runs through DoAsync with the form's controls disabled, and
                // they are re-enabled once the result is back. Its first table feeds the supplier
                // search box.
                DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                EnableControls(true);

                sbxSupplier.DataSource = DataSource.Tables[0];

                dgvRoastedSettlement.ReadOnly = true;
                dgvRoastedSettlementDetail.ReadOnly = true;
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true; 
                
                // Default date range runs from one month back to tomorrow. The pickers start
                // disabled, so the range is ignored until the date checkbox is ticked.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                // Index 0 is the first item of the check-flag combo ("未核对"). This index is sent to
                // the server as FeeCheckFlag.
                cboSettlementCheckFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // Any load failure is passed to the shared exception handler, tagged with this
                // form and method name, rather than escaping the Load event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 日期多选框事件
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The designer wires this to the checkbox's Click event. It keeps both pickers enabled
            // exactly when date filtering is on.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void FrmRoastedSettlementCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the singleton here is what lets Instance() create a new form after this one
            // closes.
            _instance = null;
        }

        #endregion

        #region dgvRoastedSettlement_CellEnter
        
        /// <summary>
        /// 单元格进入
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row the user entered. SelectionChanged reads this index, not
                // CurrentRow, when it picks which settlement's details to load.
                if (dgvRoastedSettlement.CurrentRow != null)
                {
                    _selectedRowIndex = Convert.ToInt32(dgvRoastedSettlement.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvRoastedSettlement_CellMouseDown

        /// <summary>
        /// 鼠标按键
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {

                // Only a right-click on a real cell counts; header clicks have a row or column
                // index of -1. The clicked row then becomes current, so the context menu acts on
                // it.
                if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // With the form's Tag false, deselecting the old row does not trigger a detail
                    // query. Setting Tag back to true lets the next selection load details.
                    this.Tag = false;

                    dgvRoastedSettlement.CurrentRow.Selected = false;

                    this.Tag = true;

                    dgvRoastedSettlement.Rows[e.RowIndex].Selected = true;
                    // Moving the current cell fires CellEnter and SelectionChanged, and together
                    // they load the clicked row's details.
                    dgvRoastedSettlement.CurrentCell = dgvRoastedSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvRoastedSettlement_SelectionChanged

        /// <summary>
        /// 当前选择单元格踏步更改
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form's Tag allows it (false during a search rebind,
                // and null before the first search, which converts to false), when a cell is
                // current, and when the grid's own Tag is true.
                if (Convert.ToBoolean(this.Tag) && dgvRoastedSettlement.CurrentCell != null
                    && Convert.ToBoolean(dgvRoastedSettlement.Tag))
                {
                    // The row comes from _selectedRowIndex, so this depends on CellEnter having
                    // already recorded the new row.
                    DataGridViewRow dr = dgvRoastedSettlement.Rows[_selectedRowIndex];
                    // Replaces the shared _settlement with a detail-only request keyed by
                    // SettlementID. This is harmless because each search rebuilds the entity
                    // before querying.
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = Convert.ToInt32(dr.Cells["SettlementID"].Value);
                    _settlement.IsSearchDetailData = true;
                    _settlement.OutsourcingFlag = 1;

                    // The old details are cleared before the query, so an empty or missing result
                    // leaves the lower grid blank instead of showing the previous settlement.
                    dgvRoastedSettlementDetail.DataSource = null;
                    // Unlike the search, this query is called directly on the UI thread rather
                    // than through DoAsync.
                    DataSet dsDetail = FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
                    SetFeeColumnsStatus();

                    dgvRoastedSettlementDetail.ReadOnly = true;
                    sbxSupplier.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
                    {
                        dgvRoastedSettlementDetail.DataSource = dsDetail.Tables[0];
                    }
                }
                else if (dgvRoastedSettlement.CurrentCell == null)
                {
                    // When no cell is current, as after the grid is cleared, the detail grid is
                    // emptied to match.
                    dgvRoastedSettlementDetail.DataSource = null;
                }

                //选择行不保留填充色处理
                dgvRoastedSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvRoastedSettlement_KeyDown

        /// <summary>
        /// dgvRoastedSettlement键盘按键
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param> 
        private void dgvRoastedSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text, so amounts are copied as
                // displayed, e.g. 1234.50. Empty cells are skipped.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvRoastedSettlement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvRoastedSettlement.CurrentRow.Cells[this.dgvRoastedSettlement.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard errors are ignored on purpose, so a failed copy never shows a
                        // message.
                        Clipboard.SetText(Convert.ToString(dgvRoastedSettlement.CurrentRow.Cells[this.dgvRoastedSettlement.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //成功或失败无需提示
                    }
                }

                // F12 opens the column-visibility dialog for the master grid. The new
                // hidden-column settings are applied only when the user confirms with OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmF12 = new S_CMN_031(Constant.HiddenColumns.FrmRoastedSettlementCheck.ToString());
                    DialogResult dialogResult = frmF12.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        //获取已隐藏的列
                        string currentHideColumns = frmF12.CurrentHideColumn;
                        //获取所有列
                        string allColumns = frmF12.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedSettlement, allColumns, currentHideColumns);
                    }
                    // The modal dialog is disposed after use, whatever the user chose.
                    frmF12.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvRoastedSettlement_CurrentCellDirtyStateChanged

        /// <summary>
        /// 当前单元格更改状态时
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A checkbox edit would normally stay pending until the cell loses focus.
                // Committing it at once puts the Sel change into the bound table right away.
                if (dgvRoastedSettlement.CurrentRow != null && dgvRoastedSettlement.IsCurrentCellDirty)
                {
                    if ("Sel".Equals(dgvRoastedSettlement.Columns[dgvRoastedSettlement.CurrentCell.ColumnIndex].Name))
                    {
                        dgvRoastedSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region dgvRoastedSettlementDetail_KeyDown

        /// <summary>
        /// dgvRoastedSettlementDetail键盘按键
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C behaviour as the master grid, applied to the detail grid's current
                // cell.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvRoastedSettlementDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvRoastedSettlementDetail.CurrentRow.Cells[this.dgvRoastedSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvRoastedSettlementDetail.CurrentRow.Cells[this.dgvRoastedSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //成功或失败无需提示
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // F12 here uses the detail hidden-column key, the same key Load applied to the
                    // detail grid.
                    S_CMN_031 frmF12 = new S_CMN_031(Constant.HiddenColumns.FrmRoastedSettlementCheckDetail.ToString());
                    DialogResult dialogResult = frmF12.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        //获取已隐藏的列
                        string currentHideColumns = frmF12.CurrentHideColumn;
                        //获取所有列
                        string allColumns = frmF12.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedSettlementDetail, allColumns, currentHideColumns);
                    }
                    frmF12.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region btnSearch_Click

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The form's Tag stays false until new rows are bound, so the clearing and
                // rebinding below do not start detail queries.
                this.Tag = false;

                dgvRoastedSettlement.DataSource = null;
                dgvRoastedSettlementDetail.DataSource = null;

                if (chkAccountDate.Checked)
                {
                    // Only whole dates are compared, so a range whose From and To fall on the same
                    // day passes. Because both grids were already cleared above, a rejected range
                    // leaves them empty.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Rebuilds _settlement from the current filter controls. Searches started by check
                // or reverse use whatever filters are on screen at that moment.
                SetSettlementEntity();

                // The search buttons and the other controls stay disabled while DoAsync runs the
                // query, which stops a second search from starting meanwhile.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(this.GetSupplierSettlementData);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetFeeColumnsStatus();

                dgvRoastedSettlementDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Tries to keep the user on the same row position after a refresh, for
                        // example after a check operation.
                        int selectRowIndex = _selectedRowIndex;
                        dgvRoastedSettlement.DataSource = ds.Tables[0];

                        this.Tag = true;

                        // Example: if row 5 was selected, a result of 10 rows reselects row 5,
                        // while a result of 3 rows falls back to row 2, the last one. Setting the
                        // current cell then loads that row's details.
                        if (dgvRoastedSettlement.Rows.Count > selectRowIndex)
                        {
                            _selectedRowIndex = selectRowIndex;
                            dgvRoastedSettlement.Rows[selectRowIndex].Selected = true;
                            dgvRoastedSettlement.CurrentCell = dgvRoastedSettlement.Rows[selectRowIndex].Cells["SettlementNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvRoastedSettlement.Rows.Count - 1;
                            dgvRoastedSettlement.Rows[dgvRoastedSettlement.Rows.Count - 1].Selected = true;
                            dgvRoastedSettlement.CurrentCell = dgvRoastedSettlement.Rows[dgvRoastedSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // With no rows, the form's Tag stays false, so selection events load no
                        // details until a search returns data.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                // Enables check and reverse only when the grid is bound and has rows.
                SetButtonStatus();

                //选择行不保留填充色处理
                dgvRoastedSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region btnClear_Click

        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                sbxSupplier.Text = string.Empty;
                // Resets the supplier ID along with the visible text, so the box does not keep a
                // supplier selection.
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;

                txtRemarks.Clear();
                txtSettlementNo.Clear();

                cboAccountPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                // The date range returns to the same defaults Load sets: one month back to
                // tomorrow, with the pickers disabled.
                dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                cboSettlementCheckFlag.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region tsbtnCheck_Click
        /// <summary>
        /// 核对操作
        /// </summary>
        /// <param name="sender">事件所在实体对象</param>
        /// <param name="e">事件</param>
        private void tsbtnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Before filtering, AcceptChanges commits any pending Sel edits in the bound table
                // so they are included.
                if (dgvRoastedSettlement != null)
                {
                    if (dgvRoastedSettlement.Rows.Count > 0)
                    {
                        ((DataTable)dgvRoastedSettlement.DataSource).AcceptChanges();
                        string filter = "Sel = 1";
                        // Filtering a copy leaves the bound grid's view unchanged. ToTable yields
                        // only the rows whose Sel equals 1; for example, ticking rows 1 and 3 of 4
                        // gives a two-row table.
                        DataTable newDt = ((DataTable)dgvRoastedSettlement.DataSource).Copy();

                        newDt.DefaultView.RowFilter = filter;
                        newDt = newDt.DefaultView.ToTable();
                        if (newDt != null && newDt.Rows.Count > 0)
                        {
                            //存在已核对或已支付的数据，不允许核对
                            foreach (DataRow drCheck in newDt.Rows)
                            {
                                // One bad row rejects the whole batch: a row already checked
                                // (CheckFlag 1), or a row whose AccountPayablePayFlag is not 1,
                                // stops the operation before anything is sent.
                                if (System.Convert.ToInt32(drCheck["CheckFlag"]) == 1 || System.Convert.ToInt32(drCheck["AccountPayablePayFlag"]) != 1)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据存在已核对或已支付的情况"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }

                            // CheckSupplierSettlementFlag reads these two fields, so they must be
                            // set before DoAsync is called. Here 1 means check.
                            _isCheck = 1; 
                            _settlementTable = newDt;

                            EnableControls(false);
                            // The worker's result is unboxed straight to int. A result above 0
                            // counts as success.
                            int result = (int)DoAsync(this.CheckSupplierSettlementFlag);
                            EnableControls(true);

                            // On success the search runs again with the current filters, so the
                            // rows' updated check status is shown.
                            if (result > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "外协结算", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                btnSearch_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "外协结算", "核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            // A loaded grid with no ticked rows gets its own warning, separate
                            // from the empty-grid case.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        // Reached when the grid is bound but the query returned no rows.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }            
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }            
        }
        #endregion

        #region tsbtnRevrseCheck_Click
        /// <summary>
        /// 撤销核对
        /// </summary>
        /// <param name="sender">事件所在实体对象</param>
        /// <param name="e">事件</param>
        private void tsbtnRevrseCheck_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvRoastedSettlement != null)
                {
                    if (dgvRoastedSettlement.Rows.Count > 0)
                    {
                        ((DataTable)dgvRoastedSettlement.DataSource).AcceptChanges();
                        string filter = "Sel = 1";
                        DataTable newDt = ((DataTable)dgvRoastedSettlement.DataSource).Copy();

                        newDt.DefaultView.RowFilter = filter;
                        newDt = newDt.DefaultView.ToTable();
                        if (newDt != null && newDt.Rows.Count > 0)
                        {
                            //存在未核对或已支付的数据
                            foreach (DataRow drCheck in newDt.Rows)
                            {
                                // This is the reverse of the check rule: any selected row that is
                                // unchecked (CheckFlag 0), or whose AccountPayablePayFlag is not
                                // 1, blocks the reversal.
                                if (System.Convert.ToInt32(drCheck["CheckFlag"]) == 0 || System.Convert.ToInt32(drCheck["AccountPayablePayFlag"]) != 1)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未核对或已支付数据不允许撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }

                            // 0 tells CheckSupplierSettlementFlag to reverse the check for the
                            // rows in _settlementTable.
                            _isCheck = 0;
                            _settlementTable = newDt;
                            EnableControls(false);
                            int result = (int)DoAsync(this.CheckSupplierSettlementFlag);
                            EnableControls(true);

                            if (result > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "外协结算", "撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                btnSearch_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "外协结算", "撤销核对"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有可操作的数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnAdaptive_Click

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit its header and all cell contents.
            dgvRoastedSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRoastedSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">主体</param>
        /// <param name="e">参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region SetSettlementEntity
        /// <summary>
        /// 设置供应商结算实体
        /// </summary>
        private void SetSettlementEntity()
        {
            try
            {
                // A fresh entity each time means no filter value from an earlier search carries
                // over.
                _settlement = new SupplierSettlement();

                // The supplier filter uses the level code and is applied only when the search box
                // has text.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _settlement.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }

                _settlement.SettlementNo = txtSettlementNo.Text.Trim();
                _settlement.Remarks = txtRemarks.Text.Trim();
                _settlement.IsSearchDetailData = false;
                // -1 is the pay-flag value sent when the combo is left blank. Otherwise the
                // selected PayStatusID is converted to a byte and then to an int.
                _settlement.AccountPayablePayFlag = -1;
                _settlement.OutsourcingFlag = 1;


                if (!string.IsNullOrEmpty(cboAccountPayablePayFlag.Text))
                {
                    _settlement.AccountPayablePayFlag = (int)Convert.ToByte(cboAccountPayablePayFlag.SelectedValue);
                }

                // Dates are sent only when the checkbox is ticked. They are sent as short-date
                // strings, so their format follows the current culture.
                if (chkAccountDate.Checked)
                {
                    //结算日期
                    _settlement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _settlement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //正常单据
                _settlement.ValueFlag = 1;
                // The check-flag combo's position is sent as-is: 0 is the first item ("未核对"), 1 is
                // "已核对" and 2 is "全部", so reordering the designer's items changes the query.
                _settlement.FeeCheckFlag = Convert.ToInt32(cboSettlementCheckFlag.SelectedIndex);
            }
            catch (Exception ex)
            {
                // Rethrows, so the calling click handler reports the error.
                throw ex;
            }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 根据供应商获取供应商
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity entity = new SuppliersEntity();
                // The supplier list is limited to level code "001" and outsourcing suppliers.
                entity.SupplierLevelCode = "001";
                entity.OutsourcingFlag = 1;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商结算数据
        /// </summary>
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Runs inside DoAsync and reads the _settlement that SetSettlementEntity built
                // just before.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Worker for DoAsync that sends the check (1) or reverse (0) flag, together with the
        /// selected rows, to the settlement logic.
        /// </summary>
        private object CheckSupplierSettlementFlag()
        {
            try
            {
                return FinanceSettlementLogic.Instance.CheckSupplierSettlementFlag(_isCheck, _settlementTable);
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
                // Both buttons go on and off together; each click handler then checks the selected
                // rows' flags itself.
                if (dgvRoastedSettlement != null && dgvRoastedSettlement.DataSource != null
                    && dgvRoastedSettlement.Rows.Count > 0)
                {
                    tsbtnCheck.Enabled = true;
                    tsbtnRevrseCheck.Enabled = true;
                }
                else
                {
                    tsbtnCheck.Enabled = false;
                    tsbtnRevrseCheck.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置列只读状态
        /// </summary>
        private void SetFeeColumnsStatus()
        {
            try
            {
                // Every master-grid column except Sel is made read-only, so Sel is the only column
                // left editable.
                foreach (DataGridViewColumn dgvc in dgvRoastedSettlement.Columns)
                {
                    if (!"Sel".Equals(dgvc.Name))
                    {
                        dgvc.ReadOnly = true;
                    }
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
