/*
 * Runs a docked window that lists supplier payable settlement slips with outsourcing flag 1 in a
 * master grid and shows the selected slip's lines in a detail grid. Load fills the pay-status
 * combo and the system settings from the cache, fetches suppliers for the search box, sets amount
 * formats, builds the print menus and hides toolbar buttons the user lacks rights for. Search,
 * new-slip and reversal each write the shared _settlement filter and then call a worker method
 * through DoAsync, so _settlement must be assigned before every such call. The form's own Tag acts
 * as a gate: it is set false while the master grid is rebound and true again afterwards, so
 * SelectionChanged only loads details once the binding is complete. _selectedRowIndex, kept by
 * CellEnter, tells SelectionChanged which row's details to fetch, and SetButtonEnable recomputes
 * the toolbar from the current row after each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 供应商应付结算-烘培业务
    /// </summary>
    public partial class FrmRoastedSettlement : DockPanelBase
    {
        /// <summary>
        /// 当前页面的实例对象（单例模式）
        /// </summary>
        private static FrmRoastedSettlement _instance;

        /// <summary>
        /// 当前选中的行索引
        /// </summary>
        private Int32 _selectedRowIndex;

        /// <summary>
        /// 供应商结算的实体
        /// </summary>
        private SupplierSettlement _settlement;

        /// <summary>
        /// 系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmRoastedSettlement()
        {
            // Creates every control, so it has to run before any of the text assignments below.
            InitializeComponent();

            //初始化文本内容
            Text = DKResources.FormTitles.TITLE_IOBSS_ROASTEDSSETTLEMENT;
            // These constants overwrite the toolbar and button texts that the designer set, so
            // changing the designer text alone has no visible effect.
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
        }

        #endregion

        #region 名称：Instance - 烘培供应商结算窗体的实例对象（单例模式）
        /// <summary>
        /// 当前页面的实例对象（单例模式）
        /// </summary>
        public static FrmRoastedSettlement Instance()
        {
            // Creates the form lazily on first use. FormClosed sets _instance back to null, so a
            // call after closing builds a new form rather than returning the disposed one.
            if (_instance == null)
            {
                _instance = new FrmRoastedSettlement();
            }
            return _instance;
        }
        #endregion

        #region 烘培业务之供应商应付结算--事件

        #region 名称：FrmRoastedSettlement_Load - 页面载入事件
        /// <summary>
        /// 页面载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedSettlement_Load(object sender, EventArgs e)
        {
            // Any exception in the steps below goes to ExceptionManager, and the steps after the
            // failing one are skipped, which can leave combos or menus unfilled.
            try
            {
                //隐藏列
                List<DataGridView> loadDgv = new List<DataGridView>();
                // The three lists are matched by position: entry 0 pairs the master grid with the
                // FinanceSettlement key, and entry 1 pairs the detail grid with the
                // FinanceSettlementDetail key. Each has an empty not-hidden column name.
                List<string> loadFormName = new List<string>();
                List<string> loadNotHideColumnName = new List<string>();
                loadDgv.Add(dgvRoastedSettlement);
                loadDgv.Add(dgvRoastedSettlementDetail);
                // Prefixing with "" turns each hidden-column key into the string that
                // SetAllLoadFormHideColumns expects.
                loadFormName.Add("" + Constant.HiddenColumns.FinanceSettlement);
                loadFormName.Add("" + Constant.HiddenColumns.FinanceSettlementDetail);
                loadNotHideColumnName.Add("");
                loadNotHideColumnName.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(loadDgv, loadFormName, loadNotHideColumnName);

                //不自动生成列
                dgvRoastedSettlement.AutoGenerateColumns = false;
                // With auto-generation off, binding a table only fills the designer columns
                // through their DataPropertyName. Without this, extra fields such as SourceNo in
                // the search result would appear as new columns.
                dgvRoastedSettlementDetail.AutoGenerateColumns = false;
                //查询系统默认设置表、付款标识
                CacheKey[] cacheKey = { CacheKey.E_PAY_STATUS_SET, CacheKey.SYSTEMSETTING };
                // Both cached tables are requested in one call, and the guard below needs at least
                // as many tables as keys. If the check fails, systemSettingTable stays the empty
                // table from its initializer and the pay combo stays unbound.
                DataSet dsCache = CacheManager.GetCacheData(cacheKey);
                if (dsCache != null && dsCache.Tables.Count >= cacheKey.Length)
                {
                    // Copies are used so that binding the combo and later reads do not work on the
                    // cache's own tables.
                    systemSettingTable = dsCache.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    DataTable costSortTypeTable = dsCache.Tables[CacheKey.E_PAY_STATUS_SET.ToString()].Copy();
                    // A blank entry is allowed so that the user can leave the pay status empty,
                    // which SetSettlementEntity sends as -1.
                    this.cboAccountPayablePayFlag.IsBlankable = true;
                    this.cboAccountPayablePayFlag.DisplayMember = "PayStatusName";
                    this.cboAccountPayablePayFlag.ValueMember = "PayStatusID";
                    this.cboAccountPayablePayFlag.DataSource = costSortTypeTable;
                }

                //设置小数位点
                string decimalPlace = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SYS00109);

                // The format is "F" followed by the decimal-place setting. For a setting of 2 it
                // becomes "F2", so 1234.5 is shown as 1234.50. The master and detail amount
                // columns all use the same format.
                dgvRoastedSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = decimalPlace;
                dgvRoastedSettlementDetail.Columns["DetailAccountPayable"].DefaultCellStyle.Format = decimalPlace;

                dgvRoastedSettlement.Columns["PayAccountPayable"].DefaultCellStyle.Format = decimalPlace;
                dgvRoastedSettlementDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = decimalPlace;

                //查询
                EnableControls(false);
                // Controls are disabled while DoAsync runs the supplier query and re-enabled
                // afterwards. The result is kept in DataSource, and its first table feeds the
                // supplier search box.
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                EnableControls(true);

                //窗体初始化时供应商查询条件带出烘培供应商
                sbxSupplier.DataSource = DataSource.Tables[0];

                // Both grids are set read-only again after each EnableControls(true); the search,
                // reversal and new-slip handlers follow the same pattern.
                dgvRoastedSettlement.ReadOnly = true;
                dgvRoastedSettlementDetail.ReadOnly = true;

                //供应商控件赋值
                sbxSupplier.DataSource = DataSource.Tables[0];
                // The supplier box is made read-only here and again after each search and each
                // selection change.
                sbxSupplier.ReadOnly = true;

                // The date filter starts switched off. Its pickers default to a range from one
                // month back to tomorrow, so on the 15th of a month it covers the 15th of the
                // previous month through the 16th.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //设置打印票据样式
                SetPrintBarcodeLayout();
                // SetPrintBarcodeLayout appends menu items and does not clear old ones, so it is
                // only run here once per form instance.
                SetButtonVisible();

                // Index 2 is the third designer item "全部". SetSettlementEntity sends the index
                // itself as FeeCheckFlag, so 0, 1 and 2 select unchecked, checked and all.
                this.cboSettlementCheckFlag.SelectedIndex = 2; //变更为全部
            }
            catch (Exception ex)
            {
                // Reports the failure with the form text and method name instead of letting the
                // load event throw.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：chkAccountDate_CheckedChanged - 结算日期控件值改变事件
        /// <summary>
        /// 结算日期控件值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The two pickers can only be edited while the date filter box is ticked; they follow
            // its state.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 名称：FrmRoastedSettlement_FormClosed - 关闭页面
        /// <summary>
        /// 关闭页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a fresh form the next time instead of handing back this
            // closed one.
            _instance = null;
        }
        #endregion

        #region 名称：FrmRoastedSettlement_CellEnter - dgv当前单元格发生改变
        /// <summary>
        /// dgv当前单元格发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvRoastedSettlement.CurrentRow != null)
                {
                    // SelectionChanged builds its detail query from the row at this index, not
                    // from CurrentRow directly.
                    _selectedRowIndex = Convert.ToInt32(dgvRoastedSettlement.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region 名称：dgvRoastedSettlement_CellMouseDown - 鼠标在dgv页面点击事件
        /// <summary>
        /// 鼠标在dgv页面点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Acts only on right-clicks over a data cell. Header clicks report index -1 and
                // are ignored.
                if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag is false while the old row is deselected, so SelectionChanged skips
                    // loading details for that in-between state. Tag is set back to true before
                    // the clicked row is selected, so that change does load its details.
                    Tag = false;
                    dgvRoastedSettlement.CurrentRow.Selected = false;
                    Tag = true;
                    dgvRoastedSettlement.Rows[e.RowIndex].Selected = true;
                    // Making the clicked cell current also fires CellEnter, which moves
                    // _selectedRowIndex to the clicked row before details are read.
                    dgvRoastedSettlement.CurrentCell = dgvRoastedSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：FrmRoastedSettlement_SelectionChanged - 结算单的dgvRoastedSettlement发生切换选择更正时
        /// <summary>
        /// 结算单的dgvRoastedSettlement发生切换选择更正时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Loads details only when the form's Tag is true (the grid is not being rebound),
                // a current cell exists, and the grid's Tag is true (the designer sets it to
                // true). Convert.ToBoolean of a null Tag is false, so no details load until some
                // handler first sets Tag to true.
                if (Convert.ToBoolean(Tag) && dgvRoastedSettlement.CurrentCell != null && Convert.ToBoolean(dgvRoastedSettlement.Tag))
                {
                    // Row _selectedRowIndex is taken on trust. A stale index beyond the row count
                    // throws, and the exception goes to the catch below.
                    DataGridViewRow row = dgvRoastedSettlement.Rows[_selectedRowIndex];
                    // A fresh entity replaces any search filter held in _settlement. Only
                    // SettlementID, the detail switch and outsourcing flag 1 are set.
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = Convert.ToInt32(row.Cells["SettlementID"].Value);
                    _settlement.IsSearchDetailData = true;
                    _settlement.OutsourcingFlag = 1;//委外标识1
                    // The detail grid is cleared first, so a slip whose query returns no rows
                    // shows an empty grid rather than the previous slip's lines.
                    this.dgvRoastedSettlementDetail.DataSource = null;
                    // Unlike search, this query runs directly on the UI thread and does not go
                    // through DoAsync.
                    DataSet settlementDS = FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
                    dgvRoastedSettlement.ReadOnly = true;
                    dgvRoastedSettlementDetail.ReadOnly = true;
                    sbxSupplier.ReadOnly = true;
                    dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                    dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                    // Binds only when the first table has rows; otherwise the detail grid stays
                    // cleared.
                    if (settlementDS != null && settlementDS.Tables.Count > 0 && settlementDS.Tables[0].Rows.Count > 0)
                    {
                        dgvRoastedSettlementDetail.DataSource = settlementDS.Tables[0];
                    }
                }
                else if (dgvRoastedSettlement.CurrentCell == null)
                {
                    // With no current cell, the detail grid is emptied. When only Tag is false,
                    // the details are left as they are, because the caller has usually unbound
                    // them already.
                    this.dgvRoastedSettlementDetail.DataSource = null;
                }

                // Runs on every selection change, whichever branch was taken, so the toolbar
                // always matches the current row.
                SetButtonEnable();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：txtSettlementNo_KeyPress - 结算单号按键事件
        /// <summary>
        /// 结算单号按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSettlementNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace always passes. Other keys pass only as ASCII letters (A–Z = 65–90, a–z =
            // 97–122 using the +32 offset), digits or control characters, and Handled=true drops
            // everything else. For example, 'k' (107) is kept and '-' (45) is dropped.
            if (e.KeyChar != (int)Keys.Back)
            {
                if ((e.KeyChar < (int)Keys.A || e.KeyChar > (int)Keys.Z) &&
                    (e.KeyChar < (int)Keys.A + 32 || e.KeyChar > (int)Keys.Z + 32) &&
                    !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 名称：FrmRoastedSettlement_KeyDown - dgvRoastedSettlement键盘按下事件
        /// <summary>
        /// dgvRoastedSettlement键盘按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRoastedSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's designer ClipboardCopyMode is Disable, so Ctrl+C is handled here. It
                // copies only the current cell's formatted text, and only when that text is not
                // empty.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvRoastedSettlement.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvRoastedSettlement.CurrentRow.Cells[dgvRoastedSettlement.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            // Any exception from Clipboard.SetText is swallowed, so a failed copy
                            // shows no error dialog.
                            Clipboard.SetText("" + dgvRoastedSettlement.CurrentRow.Cells[dgvRoastedSettlement.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch { }
                    }
                }
                //F12
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens S_CMN_031 with the master grid's hidden-column key. On OK the
                    // chosen hidden and all-column lists are applied to the master grid.
                    S_CMN_031 ShowHideColumnForm = new S_CMN_031("" + Constant.HiddenColumns.FinanceSettlement);
                    DialogResult dialogResultShowHide = ShowHideColumnForm.ShowDialog();
                    if (dialogResultShowHide == DialogResult.OK)
                    {
                        string currentHideColumn = ShowHideColumnForm.CurrentHideColumn;
                        string allColumn = ShowHideColumnForm.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedSettlement, allColumn, currentHideColumn);
                    }
                    // Dispose is called explicitly because a form shown with ShowDialog is not
                    // disposed when it closes.
                    ShowHideColumnForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：dgvRoastedSettlementDetail_KeyDown - dgvRoastedSettlementDetail键盘按下事件
        /// <summary>
        /// dgvRoastedSettlementDetail键盘按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C copy as the master grid, but on the detail grid's current cell.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvRoastedSettlementDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + dgvRoastedSettlementDetail.CurrentRow.Cells[dgvRoastedSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + dgvRoastedSettlementDetail.CurrentRow.Cells[dgvRoastedSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch { }
                    }
                }
                //F12
                if (e.KeyData == Keys.F12)
                {
                    // Same column chooser as the master grid, using the detail key and applied
                    // only to the detail grid.
                    S_CMN_031 ShowHideColumnForm = new S_CMN_031("" + Constant.HiddenColumns.FinanceSettlementDetail);
                    DialogResult dialogResultShowHide = ShowHideColumnForm.ShowDialog();
                    if (dialogResultShowHide == DialogResult.OK)
                    {
                        string currentHideColumn = ShowHideColumnForm.CurrentHideColumn;
                        string allColumn = ShowHideColumnForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedSettlementDetail, allColumn, currentHideColumn);
                    }
                    ShowHideColumnForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：dgvRoastedSettlement_CellPainting - 设置更改账款结算的颜色
        /// <summary>
        /// 设置更改账款结算的颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (row -1) keep their style.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row with any ReversedSettlementID is drawn in red.
                if (!string.IsNullOrEmpty("" + dgvRoastedSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value))
                {
                    dgvRoastedSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }


                // A row with no reversed ID and ValueFlag 0 gets the second colour. A row with a
                // reversed ID only matches the first rule. A row matching neither keeps whatever
                // fore colour its row style already has.
                if (string.IsNullOrEmpty("" + dgvRoastedSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value)
                    && Convert.ToByte(dgvRoastedSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvRoastedSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：tsbtnAdd_Click - --工具栏按钮--新建供应商结算
        /// <summary>
        /// 工具栏按钮--新建供应商结算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the new-slip dialog modally. Only on OK are the IDs it reports turned into
                // a filter.
                FrmAddRoastedSettlement frmAdd = new FrmAddRoastedSettlement();
                DialogResult dialogResult = frmAdd.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    List<int> _sDList = frmAdd.SettlementDList;
                    // Copies the dialog's list into the int[] that SettlementIDs takes, keeping
                    // the same order.
                    int[] sDList = new int[_sDList.Count];
                    for (int i = 0; i < _sDList.Count; i++)
                    {
                        sDList[i] = _sDList[i];
                    }
                    // Tag is false while both grids are unbound, so SelectionChanged does not
                    // query details in between.
                    Tag = false;
                    dgvRoastedSettlement.DataSource = null;
                    dgvRoastedSettlementDetail.DataSource = null;
                    _settlement = new SupplierSettlement();
                    // The filter holds only the new slip IDs; every other field keeps its default,
                    // and OutsourcingFlag is not set here.
                    _settlement.SettlementIDs = sDList;
                    //查询
                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(new AsyncMethod(GetSupplierSettlementData));
                    EnableControls(true);

                    this.dgvRoastedSettlement.ReadOnly = true;
                    this.dgvRoastedSettlementDetail.ReadOnly = true;
                    if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // The row index is reset to 0 and Tag set to true before binding, so the
                        // selection change from binding loads the first new slip's details. If no
                        // rows come back, Tag stays false and both grids stay empty.
                        _selectedRowIndex = 0;
                        Tag = true;
                        dgvRoastedSettlement.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region 名称：tsbtnReversed_Click - 工具栏按钮--冲正
        /// <summary>
        /// 工具栏按钮--冲正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal acts on the current master row; with no current row it does nothing.
                DataGridViewRow row = dgvRoastedSettlement.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // Asks for confirmation first. Cancel leaves everything unchanged.
                DialogResult dialogResult = MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_Q002, "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // The ID comes from the hidden SettlementID column, so that column must stay
                    // bound even when hidden.
                    int SettlementId = Convert.ToInt32(row.Cells["SettlementID"].Value);
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = SettlementId;
                    _settlement.OutsourcingFlag = 1;
                    EnableControls(false);
                    // The worker returns an int code. A code above 0 means success, -51 means the
                    // slip is already paid, RETURN_IS_USER_FIRSTORGANIZATION is a separate
                    // refusal, and any other value is reported as a failed reversal.
                    int count = (int)DoAsync(new AsyncMethod(ReverseSupplierSettlement));
                    EnableControls(true);
                    dgvRoastedSettlement.ReadOnly = true;
                    dgvRoastedSettlementDetail.ReadOnly = true;
                    if (count > 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "外协供应商应付款结算单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // After success, search runs again. That rebuilds _settlement from the
                        // filter controls and refreshes the grids and buttons.
                        btnSearch_Click(sender, e);
                    }
                    else if (-51 == count)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "当前结算单已经做过支付，不能进行冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == count)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "外协供应商应付款结算单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region 名称：btnSearch_Click - 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag goes false before both grids are unbound, so clearing them does not trigger
                // a detail query.
                Tag = false;
                this.dgvRoastedSettlement.DataSource = null;
                this.dgvRoastedSettlementDetail.DataSource = null;

                if (chkAccountDate.Checked)
                {
                    // Only dates are compared, so time of day is ignored. A range from the 10th to
                    // the 5th of the same month stops the search with a warning and leaves both
                    // grids empty.
                    if (Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                    {
                        // With the grids unbound there is no current row, so this turns reversal
                        // and print off.
                        SetButtonEnable();
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The filter must be built before DoAsync, because GetSupplierSettlementData reads
                // _settlement.
                SetSettlementEntity();

                // Search and clear are disabled until the query returns, so they cannot be pressed
                // again meanwhile.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                //查询
                EnableControls(false);
                DataSet settlementData = (DataSet)DoAsync(new AsyncMethod(GetSupplierSettlementData));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvRoastedSettlement.ReadOnly = true;
                this.dgvRoastedSettlementDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;

                // Brings the pickers back in line with the date checkbox after the controls are
                // re-enabled.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                if (settlementData != null && settlementData.Tables.Count > 0)
                {
                    if (settlementData.Tables[0].Rows.Count > 0)
                    {
                        // SourceNo is put in front of the remark on the bound table only. For
                        // example, SourceNo "A01" with remark "x" shows "A01,x", and an empty
                        // remark shows "A01,".
                        foreach (DataRow dr in settlementData.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }

                        //加载控件确保定位的行索引不会超出范围
                        Int32 tmpSelectedRowIndex = _selectedRowIndex;
                        // The previous index is saved before binding, because binding can move the
                        // current cell and CellEnter would then overwrite _selectedRowIndex.
                        this.dgvRoastedSettlement.DataSource = settlementData.Tables[0];
                        // Tag becomes true only after binding, so setting CurrentCell below is
                        // what loads the details.
                        Tag = true;
                        // The same row position is kept when it still exists; otherwise the last
                        // row is used. For example, a previous index of 7 with 5 rows returned
                        // selects row 4.
                        if (dgvRoastedSettlement.Rows.Count > tmpSelectedRowIndex)
                        {
                            _selectedRowIndex = tmpSelectedRowIndex;
                            dgvRoastedSettlement.Rows[tmpSelectedRowIndex].Selected = true;
                            dgvRoastedSettlement.CurrentCell = dgvRoastedSettlement.Rows[tmpSelectedRowIndex].Cells["SettlementNo"];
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
                        // An empty result disables printing and shows the same warning as an
                        // invalid date range.
                        tsbtnPrint.Enabled = false;
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Recomputes reversal, print and reprint state from whichever row ended up
                // current.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 名称：btnClear_Click - 清空按钮
        /// <summary>
        /// 清空按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.sbxSupplier.Text = string.Empty;
                // Resets the supplier ID to the shared combo default constant as well as clearing
                // the text, since SetSettlementEntity only checks the text.
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtRemarks.Clear();
                this.txtSettlementNo.Clear();
                this.cboAccountPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Unticking the box also fires CheckedChanged; the pickers are disabled again
                // explicitly and reset to the same default range as at load.
                this.chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // No selection makes SetSettlementEntity send ValueFlag 2.
                this.cboSettlementFlag.SelectedIndex = -1;
                // Back to "全部" (index 2), as at load. The grids are not touched; only the next
                // search uses the cleared filter.
                this.cboSettlementCheckFlag.SelectedIndex = 2; //变更为全部
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：tsbtnPrint_Click - 工具栏按钮-打印事件
        /// <summary>
        /// 工具栏按钮-打印事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 名称：tsbtnAdaptive_Click - 自适应列宽按钮事件
        /// <summary>
        /// 自适应列宽按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes both grids' columns once to fit every cell, headers included. Later data does
            // not resize them again.
            dgvRoastedSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRoastedSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 名称：tsbtnClose_Click - 关闭
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, System.EventArgs e)
        {
            // Closing fires FormClosed, which clears the singleton.
            Close();
        }

        #endregion

        #region 名称：dgvRoastedSettlement_CellToolTipTextNeeded - 冲正颜色提示
        /// <summary>
        /// 冲正颜色提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Uses the same conditions as CellPainting, so each tooltip matches the row's
                // colour: rows with a reversed ID are marked as reversed slips.
                if (!string.IsNullOrEmpty("" + dgvRoastedSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value))
                {
                    e.ToolTipText = "被冲正单据";
                }


                // Rows with no reversed ID and ValueFlag 0 are marked as reversal slips; other
                // rows get no tooltip.
                if (string.IsNullOrEmpty("" + dgvRoastedSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value)
                    && Convert.ToByte(dgvRoastedSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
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

        #endregion

        #region 烘培供应商应付结算详情--自定义方法

        #region 名称：SetSettlementEntity - 组装结算单实体
        /// <summary>
        /// 组装结算单实体
        /// </summary>
        private void SetSettlementEntity()
        {
            try
            {
                // Each search starts from a new entity, so no field from a detail, reversal or
                // new-slip query carries over.
                _settlement = new SupplierSettlement();
                // The supplier level code is only sent when the box shows text; after clearing,
                // any stale SuppliersLevelCode is ignored.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _settlement.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                _settlement.SettlementNo = this.txtSettlementNo.Text.Trim();
                _settlement.Remarks = this.txtRemarks.Text.Trim();
                _settlement.IsSearchDetailData = false;
                // -1 is sent when the pay combo is blank. Otherwise SelectedValue is converted to
                // byte, then to int.
                _settlement.AccountPayablePayFlag = -1;
                _settlement.OutsourcingFlag = 1;//委外标识1
                if (!string.IsNullOrEmpty(cboAccountPayablePayFlag.Text))
                {
                    _settlement.AccountPayablePayFlag = Convert.ToInt32(Convert.ToByte(this.cboAccountPayablePayFlag.SelectedValue));
                }
                if (this.chkAccountDate.Checked)
                {
                    // The dates are sent as strings in the current culture's short date format,
                    // without the time.
                    _settlement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _settlement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                // The index is sent as ValueFlag: 0 is "冲正" and 1 is "正常", so choosing "正常" sends
                // 1. With no selection, 2 is sent.
                if (cboSettlementFlag.SelectedIndex != -1)
                {
                    _settlement.ValueFlag = Convert.ToByte(cboSettlementFlag.SelectedIndex);
                }
                else
                {
                    _settlement.ValueFlag = 2;
                }
                // The check-flag combo index is sent as is: 0, 1 or 2 for unchecked, checked or
                // all.
                _settlement.FeeCheckFlag = Convert.ToInt32(cboSettlementCheckFlag.SelectedIndex);
                _settlement.IsPaySupplierSettlement = true;
            }
            catch (Exception ex)
            {
                //抛出异常
                throw ex;
            }
        }
        #endregion

        #region 名称：GetSuppliersBySuppliersEntity - 获取供应商信息
        /// <summary>
        /// 获取供应商信息
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Runs inside DoAsync at load. It asks for suppliers with level code "001" and
                // outsourcing flag 1. The result comes back as object, and Load casts it to a
                // DataSet.
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                suppliersEntity.OutsourcingFlag = 1; //委外标记1
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                //抛出异常
                throw ex;
            }
        }
        #endregion

        #region 名称：SetPrintBarcodeLayout - 设置票据样式菜单
        /// <summary>
        /// 设置票据样式菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Fetches the print layouts for the K business type. Each layout row adds two
                // items, one under print and one under reprint, both tagged with the layout ID and
                // both handled by Submenu_Click.
                DataSet set = CommonLogic.Instance.GetInvoiceLayout("" + Constant.LetterMarket.K);
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                    {
                        #region 打印

                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = set.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = set.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                        #endregion
                        #region 补打
                        submenu = new ToolStripMenuItem();
                        submenu.Text = set.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = set.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);
                        #endregion
                    }
                }
                else
                {
                    #region 打印

                    // When no layouts exist, each menu gets one placeholder tagged 0, which
                    // Submenu_Click answers with a warning.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);
                    #endregion
                    #region 补打

                    submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 名称：SetButtonEnable - 设置按钮是否可用
        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                // Reversal and print start disabled and only the checks below can enable them.
                // Reprint is not reset here, so with no current row it keeps its previous state.
                DataGridViewRow row = dgvRoastedSettlement.CurrentRow;
                tsbtnReversed.Enabled = false;
                tsbtnPrint.Enabled = false;
                if (row != null)
                {
                    // SYS00111 gives the number of times a slip may be printed. It is read from
                    // systemSettingTable, which stays empty if the cache load failed.
                    int ticketsTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SYS00111));//可打印票据的次数
                    int settlementCount = Convert.ToInt32(row.Cells["ValueFlag"].Value);
                    int isPaySupplierFlag = Convert.ToInt32(row.Cells["AccountPayablePayFlag"].Value);
                    // Reversal is enabled only for an unpaid slip (PayStatus.FULL, 未支付) whose ValueFlag
                    // equals FeeStatus.CHECKED (正常). Every other combination leaves it at the false set above.
                    if (isPaySupplierFlag == Convert.ToByte(Constant.PayStatus.FULL) && settlementCount == Convert.ToByte(Constant.FeeStatus.CHECKED))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else if (isPaySupplierFlag == Convert.ToByte(Constant.PayStatus.PARTFULL) ||
                        isPaySupplierFlag == Convert.ToByte(Constant.PayStatus.UNDONE))
                    {
                        if (settlementCount == Convert.ToByte(Constant.FeeStatus.ANTIRED))
                        {
                            tsbtnReversed.Enabled = false;
                        }
                    }

                    // Only slips with CheckFlag 1 can be printed. Print stays on while PrintTimes
                    // is below the limit: with a limit of 3, PrintTimes 2 enables it and 3
                    // disables it. Reprint ignores the count.
                    int checkFlag = Convert.ToInt32(row.Cells["CheckFlag"].Value);
                    int printTimes = Convert.ToInt32("" + row.Cells["PrintTimes"].Value);
                    if (checkFlag == 1)
                    {
                        if (ticketsTimes > printTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = false;
                        }

                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 名称：GetSupplierSettlementData  查询操作
        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Reads whatever filter is in _settlement at call time. Search sets it through
                // SetSettlementEntity, and new-slip sets it to an ID list.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 名称：Submenu_Click - 票据打印
        /// <summary>
        /// 票据菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The tag holds the layout ID, or 0 for the placeholder item. Print and reprint
                // items share this handler, so both take the same path.
                Int32 tag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (tag > 0)
                {
                    DataGridViewRow settlementRow = dgvRoastedSettlement.CurrentRow;
                    if (settlementRow != null)
                    {
                        Int32 settlementId = Convert.ToInt32(settlementRow.Cells["SettlementID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(settlementId, "" + Constant.LetterMarket.K);
                        // Printing needs at least two tables with rows in the first; otherwise
                        // nothing happens and no message is shown.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            #region 格式化数据
                            string[] amountArr = new string[] { "AccountPayable", "PayAccountPayable" };
                            string[] weightArr = new string[] { "Weight" };
                            string[] quantityArr = new string[] { "OrderQuantity" };

                            // Applies the decimal places for the SettlementApplication flag to the
                            // amount, weight and quantity columns, changing ds in place before it
                            // is handed to the print form.
                            Common.Instance.FormatAmountDecimalplaces(amountArr, weightArr, quantityArr, ref  ds, "" + (byte)DecimalPlaceFlag.SettlementApplication);
                            #endregion
                            // The print form is a shared instance, so layout, business type, data
                            // and slip ID must all be set before ShowDialog.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = tag;
                            frmInvoicePrint.BusinessType = "" + Constant.LetterMarket.K;
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = settlementId;
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // A confirmed print runs search again so that PrintTimes and the
                                // print button state are refreshed.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 名称：ReverseSupplierSettlement -冲正操作
        /// <summary>
        /// 冲正操作
        /// </summary>
        /// <returns></returns>
        private object ReverseSupplierSettlement()
        {
            try
            {
                // Uses the entity that tsbtnReversed_Click filled just before the DoAsync call.
                // The caller casts the returned object to an int code.
                return FinanceSettlementLogic.Instance.ReverseSupplierSettlement(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region SetButtonVisible - 设置按钮的权限控制
        /// <summary>
        /// 设置按钮的权限控制
        /// </summary>
        private void SetButtonVisible()
        {
            //新建
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("15010201");
            //冲正
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("15010202");
            //打印
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("15010203");
            //补打票据
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("15010204");
        }
        #endregion

        #endregion

    }
}
