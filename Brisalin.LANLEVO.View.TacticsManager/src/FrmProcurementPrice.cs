/*
 * Lists procurement-price tactics and opens dialogs to add, edit or view them. On load it fetches
 * suppliers for the supplier search box and fills the validity checklist from cached base
 * properties. A search copies the conditions into the _procurementPrice field, and
 * GetProcurementPrice later reads that field when it is run through DoAsync, so the field must be
 * filled before each DoAsync call. Adding reuses the same query path with the new IDs instead of
 * the conditions. Editing reruns the search once its dialog returns OK. The form is shared through
 * Instance(), and that shared reference is cleared when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 采购价策略 窗体
    /// </summary>
    public partial class FrmProcurementPrice : DockPanelBase
    {
        #region 成员变量
        /// <summary>
        /// Index of the row most recently entered in the grid; dgvTactics_CellEnter writes it and
        /// GetTacticsDate uses it to restore the selection after a new search. It starts at 0.
        /// </summary>
        private Int32 _selectedRow;                             // 列表选中行
        /// <summary>
        /// Shared form returned by Instance(); FrmProcurementPrice_FormClosed resets it to null.
        /// </summary>
        private static FrmProcurementPrice _instance;          // 窗体类实例
        /// <summary>
        /// 采购价策略查询实体
        /// </summary>
        private ProcurementPrice _procurementPrice = new ProcurementPrice();

        #endregion

        #region 构造函数

        /// <summary>
        /// 采购价策略 构造函数
        /// </summary>
        public FrmProcurementPrice()
        {
            // InitializeComponent must run first, because the lines below overwrite the designer
            // texts with shared constant texts.
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTPRICE;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_DETAIL;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }
        #endregion

        #region 公共函数

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        public static FrmProcurementPrice Instance()
        {
            // Because FormClosed sets the field back to null, a closed form is never handed out
            // again; the next call builds a fresh one.
            if (_instance == null)
            {
                _instance = new FrmProcurementPrice();
            }
            return _instance;
        }

        #endregion

        #region 事件函数

        /// <summary>
        /// 采购价策略 窗体载入
        /// </summary>
        private void FrmProcurementPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns are shown, each bound
                // through its DataPropertyName; other result columns stay hidden.
                dgvTactics.AutoGenerateColumns = false;
                // Edit and Detail stay off until a row is current; dgvTactics_SelectionChanged and
                // GetTacticsDate switch them afterwards.
                tsbtnEdit.Enabled = false;
                tsbtnDetail.Enabled = false;

                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYS_BASEPROPERTY);

                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    // The checklist gets a copy of the cached table, looked up by the cache key's
                    // name. If the cache is null or has no tables, no data source is set, but the
                    // default selection below is still applied.
                    chklValueFlag.DataSource = cacheData.Tables[CacheKey.SYS_BASEPROPERTY.ToString()].Copy();
                }
                // Value 1 is the default validity selection; btnClear_Click restores the same
                // default.
                chklValueFlag.SelectedValues = new object[] { 1 };

                EnableControls(false);
                this.DataSource = (DataSet)DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                EnableControls(true);

                dgvTactics.ReadOnly = true;
                // The first table of the supplier DataSet feeds the search box, which is then made
                // read-only.
                sbxSupplier.DataSource = this.DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;
                SetButtonVisible();
                // Brings the date pickers in line with the unchecked date boxes: they are disabled
                // and their values reset to now.
                SetControlsStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开始日期、结束日期checkbox事件
        /// </summary>
        private void chkStartEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both date checkboxes share this handler, so each call recomputes both picker pairs
            // from the current Checked states, whichever box raised it. Picker values are left as
            // they are here; only SetControlsStatus resets them.
            if (chkStartDate.Checked)
            {
                dtpStartDateFrom.Enabled = true;
                dtpStartDateTo.Enabled = true;
            }
            else
            {
                dtpStartDateFrom.Enabled = false;
                dtpStartDateTo.Enabled = false;
            }
            if (chkEndDate.Checked)
            {
                dtpEndDateFrom.Enabled = true;
                dtpEndDateTo.Enabled = true;
            }
            else
            {
                dtpEndDateFrom.Enabled = false;
                dtpEndDateTo.Enabled = false;
            }
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                //清空数据GRIDVIEW
                dgvTactics.DataSource = null;

                //验证日期起始日是否大于结束日
                if ((chkStartDate.Checked && DateTime.Compare(dtpStartDateFrom.Value.Date, dtpStartDateTo.Value.Date) > 0) ||
                     (chkEndDate.Checked && DateTime.Compare(dtpEndDateFrom.Value.Date, dtpEndDateTo.Value.Date) > 0))
                {
                    // Only checked ranges are validated, and only their date parts are compared. A
                    // From date one day after its To date blocks the search, while equal days
                    // pass, since Compare must be greater than 0. The grid was already unbound
                    // above, so a rejected search leaves it empty.
                    chkStartDate.Focus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Any exception rethrown by GetTacticsDate is reported by the catch below.
                GetTacticsDate();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格选中行发生改变时事件
        /// </summary>
        private void dgvTactics_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Unbinding the grid clears CurrentCell, so a cleared or empty grid disables Edit
                // and Detail through this handler.
                if (dgvTactics.CurrentCell != null)
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnDetail.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件点击事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing resets only the conditions; the grid keeps its last result.
                sbxSupplier.Text = String.Empty;
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                // Unchecking raises chkStartEndDate_CheckedChanged, which disables the pickers;
                // SetControlsStatus then also resets their values to now.
                chkStartDate.Checked = false;
                chkEndDate.Checked = false;
                SetControlsStatus();
                txtTacticsName.Clear();
                chklValueFlag.SelectedValues = new object[] { 1 };
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格单元格选择改变时事件
        /// </summary>
        private void dgvTactics_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The guard skips an empty grid; otherwise the entered row index is kept for
            // GetTacticsDate.
            if (dgvTactics.Rows.Count > 0)
            {
                _selectedRow = dgvTactics.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //自动调整所有列的宽度
            for (int i = 0; i < dgvTactics.Columns.Count; i++)
            {
                // AllCells sizes every column to the widest of its header cell and all of its row
                // cells.
                dgvTactics.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// 新增按钮点击事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog opens in ADD mode. On OK, the grid shows only the records whose IDs
                // the dialog reports, not the current search conditions.
                using (FrmAddEditProcurementPrice frmAddProcurementPrice = new FrmAddEditProcurementPrice(Constant.EditStatus.ADD))
                if (frmAddProcurementPrice.ShowDialog().Equals(DialogResult.OK))
                {
                    List<int> procurementPriceIDList = frmAddProcurementPrice.ProcurementPriceIDList;
                    // The ID list is copied element by element into the int[] that is assigned to
                    // IDList.
                    int[] procurementPriceIDs = new int[procurementPriceIDList.Count];
                    for (int i = 0; i < procurementPriceIDList.Count; i++)
                    {
                        procurementPriceIDs[i] = procurementPriceIDList[i];
                    }
                    // A fresh entity drops earlier search conditions, so only IDList drives the
                    // query that GetProcurementPrice runs on this field.
                    _procurementPrice =new ProcurementPrice();
                    _procurementPrice.IDList = procurementPriceIDs;

                    dgvTactics.DataSource = null;
                    //获取需要展示的数据
                    EnableControls(false);
                    DataSet searchResult = (DataSet)DoAsync(new AsyncMethod(GetProcurementPrice));
                    EnableControls(true);
                    dgvTactics.ReadOnly = true;

                    // An empty or null result leaves the grid unbound with no message, unlike
                    // GetTacticsDate.
                    if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                    {
                        dgvTactics.DataSource = searchResult.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception thrown between EnableControls(false) and EnableControls(true) would
                // leave the controls disabled, so this catch restores them and the date pickers
                // before reporting the error.
                EnableControls(true);
                dgvTactics.ReadOnly = true;
                SetControlsStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮点击事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvTactics.CurrentRow != null)
                {
                    // The ID comes from the hidden ProcurementPriceID column of the current row.
                    int procurementPriceID = Convert.ToInt32(dgvTactics.CurrentRow.Cells["ProcurementPriceID"].Value);
                    using (FrmAddEditProcurementPrice frmEditProcurementPrice =
                                      new FrmAddEditProcurementPrice(Constant.EditStatus.EDIT, procurementPriceID))
                    if (frmEditProcurementPrice.ShowDialog().Equals(DialogResult.OK))
                    {
                        // After a successful edit, the search runs again with the current
                        // conditions, so date validation and row restoration in GetTacticsDate
                        // apply again.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细按钮点击事件
        /// </summary>
        private void tsbtnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvTactics.CurrentRow != null)
                {
                    Int32 procurementPriceID = Convert.ToInt32(dgvTactics.CurrentRow.Cells["ProcurementPriceID"].Value);
                    // Both IDs come from hidden columns. SupplierID is set on the detail form
                    // after it is built and before it is shown.
                    Int32 supplierID = Convert.ToInt32(dgvTactics.CurrentRow.Cells["SupplierID"].Value);
                    using (FrmProcurementPriceDetail frmProcurementPriceDetail = new FrmProcurementPriceDetail(procurementPriceID))
                    {
                        frmProcurementPriceDetail.SupplierID = supplierID;
                        frmProcurementPriceDetail.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 采购价策略 窗体关闭事件
        /// </summary>
        private void FrmProcurementPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() build a new form next time.
            _instance = null;
        }

        /// <summary>
        /// KeyDown事件
        /// </summary>
        private void dgvTactics_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text, and only when that text is
                // non-empty. The designer disables ClipboardCopyMode, so this handler is the
                // grid's only copy path.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvTactics.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvTactics.CurrentRow.Cells[dgvTactics.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard errors are swallowed, so a failed copy is silent.
                    try { Clipboard.SetText(Convert.ToString(dgvTactics.CurrentRow.Cells[dgvTactics.CurrentCell.ColumnIndex].EditedFormattedValue)); }
                    catch { }
                }
            }
            catch (Exception ex) { ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex); }
        }

        /// <summary>
        /// DataGridView CellMouseDoubleClick 事件
        /// </summary>
        private void dgvTactics_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double clicks on headers (index -1) are ignored. Editing starts only when the Edit
            // button is both enabled and visible, so the permission rules from SetButtonVisible
            // also apply here.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
        }        
        #endregion

        #region 私有函数

        /// <summary>
        /// 获取采购价策略信息
        /// </summary>
        private void GetTacticsDate()
        {
            try
            {
                // Each search starts from a new entity, so an IDList left over from tsbtnAdd_Click
                // does not filter it.
                _procurementPrice = new ProcurementPrice();
                //获取供应商供应商级别编码
                if (!String.IsNullOrEmpty(sbxSupplier.Text))
                {
                    // The supplier level code is sent only when the search box shows text;
                    // otherwise the property is left unset.
                    _procurementPrice.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }

                //获取策略名称
                _procurementPrice.TacticsName = txtTacticsName.Text.Trim();

                //获取开始日期起始日
                _procurementPrice.StartCheck = chkStartDate.Checked;
                // The picker values are copied even when the range is unchecked; StartCheck and
                // EndCheck tell the query whether to use them.
                _procurementPrice.StartDateEarly = dtpStartDateFrom.Value;
                //获取开始日期结束日
                _procurementPrice.StartDateLatest = dtpStartDateTo.Value;


                //获取结束日期起始日
                _procurementPrice.EndCheck = chkEndDate.Checked;
                _procurementPrice.EndDateEarly = dtpEndDateFrom.Value;
                //获取结束日期结束日
                _procurementPrice.EndDateLatest = dtpEndDateTo.Value;

                //获取有效性
                Object[] selectedValueFlags = chklValueFlag.SelectedValues;
                // If no validity flag is ticked, the search stops with a warning before any query;
                // the grid stays unbound, since btnSearch_Click already cleared it.
                if (selectedValueFlags.Length > 0)
                {
                    int[] valueFlags = new int[selectedValueFlags.Length];
                    for (int i = 0; i < selectedValueFlags.Length; i++)
                    {
                        // Each selected checklist value is converted to int for ValueFlagList.
                        valueFlags[i] = Convert.ToInt32(selectedValueFlags[i]);
                    }
                    _procurementPrice.ValueFlagList = valueFlags;
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //获取搜索结果
                EnableControls(false);
                // GetProcurementPrice reads _procurementPrice, so every condition above must be
                // set before this call.
                DataSet searchResult = (DataSet)DoAsync(new AsyncMethod(GetProcurementPrice));
                EnableControls(true);
                dgvTactics.ReadOnly = true;
                // Runs after the query, so unchecked date ranges are reset to now only once their
                // values have already been sent.
                SetControlsStatus();

                if (searchResult != null && searchResult.Tables.Count > 0 && searchResult.Tables[0].Rows.Count > 0)
                {
                    // The saved index is copied before the grid is rebound, because rebinding can
                    // raise CellEnter and overwrite _selectedRow. For example, if row 7 was
                    // selected and the new result has 5 rows, the else branch selects the last
                    // row, index 4.
                    int savedRowIndex = _selectedRow;
                    dgvTactics.DataSource = searchResult.Tables[0];
                    tsbtnEdit.Enabled = true;
                    tsbtnDetail.Enabled = true;

                    if (dgvTactics.Rows.Count > savedRowIndex)
                    {
                        _selectedRow = savedRowIndex;
                        dgvTactics.Rows[savedRowIndex].Selected = true;
                        dgvTactics.CurrentCell = dgvTactics.Rows[savedRowIndex].Cells["SupplierName"];
                    }
                    else if (dgvTactics.Rows.Count <= savedRowIndex)
                    {
                        dgvTactics.Rows[dgvTactics.Rows.Count - 1].Selected = true;
                        dgvTactics.CurrentCell = dgvTactics.Rows[dgvTactics.Rows.Count - 1].Cells["SupplierName"];

                    }
                }
                else
                {
                    // An empty result disables Edit and Detail and shows a warning; the grid stays
                    // unbound.
                    tsbtnEdit.Enabled = false;
                    tsbtnDetail.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                // The search and clear buttons and the conditions are re-enabled before rethrowing,
                // and the calling event handler reports the error.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                EnableControls(true);
                dgvTactics.ReadOnly = true;
                SetControlsStatus();
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的可见状态
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button's visibility comes from a permission check with its own fixed
            // code. Only Add, Edit and Detail are checked; Adaptive and Close keep their designer
            // visibility.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0201010201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0201010202");
            tsbtnDetail.Visible = CommonLogic.Instance.IsHaveButtonRight("0201010203");
        }

        /// <summary>
        /// 获取采购价策略信息
        /// </summary>
        private object GetProcurementPrice()
        {
            try
            {
                // The whole query entity goes to the logic layer; callers cast the returned object
                // to DataSet.
                return TacticsManageLogic.Instance.GetTacticsDate(_procurementPrice);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商信息
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity _suppliersEntity = new SuppliersEntity();
                _suppliersEntity.SupplierLevelCode = "001";
                // The query entity carries only the fixed level code. FrmProcurementPrice_Load
                // casts the result to DataSet and binds its first table to the supplier search
                // box.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(_suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制状态
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // Picker enabled states mirror the checkboxes, as in
                // chkStartEndDate_CheckedChanged.
                dtpStartDateFrom.Enabled = chkStartDate.Checked;
                dtpStartDateTo.Enabled = chkStartDate.Checked;
                dtpEndDateFrom.Enabled = chkEndDate.Checked;
                dtpEndDateTo.Enabled = chkEndDate.Checked;
                if (!chkStartDate.Checked)
                {
                    // Unchecked ranges are reset to now, so checking a box again starts its range
                    // from the current day.
                    dtpStartDateFrom.Value = DateTime.Now;
                    dtpStartDateTo.Value = DateTime.Now;
                }
                if (!chkEndDate.Checked)
                {
                    dtpEndDateFrom.Value = DateTime.Now;
                    dtpEndDateTo.Value = DateTime.Now;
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
