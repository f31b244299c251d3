/*
 * Runs a freeze-order search dialog: the criteria in the group box are packed into a Freeze
 * object, sent to InventoryLogic, and the matching orders fill dgvFreeze. Selecting an order row
 * loads that order's detail lines into dgvFreezeDetail, where the user ticks the Sel column with
 * the mouse or the Space key. OK or Enter then runs Commit, which stores the chosen FreezeID and a
 * table of only the ticked rows in SelectFreezeID and FreezeDetail and closes with
 * DialogResult.OK. Three pieces of state tie the handlers together: _freeze, which SetFreeze
 * rebuilds for each search and SelectionChanged replaces for each detail query; _selectedRowIndex,
 * which CellEnter, right-click and btnSearch keep pointing at the active order row; and the form's
 * Tag, which must be true before SelectionChanged will reload details.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.Inventory.Properties;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// FORM NAME： 冻结单查询及解冻
    /// </summary>
    /// <remarks>
    /// FORM ID：I_IV_007
    /// </remarks>
    public partial class FrmFreezeOrderSearch : FormBaseA
    {
        #region 变量定义

        /// <summary>
        /// 冻结单ID
        /// </summary>
        private int _freezeID;

        /// <summary>
        /// 选择的行索引值
        /// </summary>
        private int _selectedRowIndex ;

        /// <summary>
        /// 选择的冻结单子单据表
        /// </summary>
        private DataTable _freezeDetail;

        /// <summary>
        /// 冻结代理类对象
        /// </summary>
        private Freeze _freeze;

        /// <summary>
        /// 选择列名
        /// </summary>
        private const string columnName = "Sel";

        #endregion
        #region 功能名

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFreezeOrderSearch()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates the buttons; these lines then
            // replace the designer texts with shared constants.
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            Text = FormTitles.TITLE_IOBSS_SELECTFREEZEORDER;
        }

        #endregion
         
        #region 属性

        /// <summary>
        /// 冻结单ID
        /// </summary>
        public int SelectFreezeID
        {
            // Commit sets this from the current order row just before it closes with OK, so
            // callers should read it only after an OK result.
            get { return _freezeID; }
            set { _freezeID = value; }
        }

        /// <summary>
        /// 冻结单自单据
        /// </summary>
        public DataTable FreezeDetail
        {
            // After Commit this holds only the detail rows whose Sel value is 1, not the whole
            // bound table.
            get { return _freezeDetail; }
            set { _freezeDetail = value; }
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 处理窗体初始化需要执行的操作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void FrmFreezeOrderSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // 单据时间
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // The three lists are matched by position: entry 0 configures dgvFreeze and entry
                // 1 configures dgvFreezeDetail, each with a hidden-column key and an empty
                // column-name string.
                List<DataGridView> collection = new List<DataGridView>();
                List<string> childHideColumsCollection = new List<string> { };//隐藏字段存储
                List<string> childColumnsNameCollection = new List<string> { };//所有字段存储
                collection.Add(dgvFreeze);
                collection.Add(dgvFreezeDetail);
                // These are the same keys the F12 handlers pass to S_CMN_031, so a hidden-column
                // layout saved there is the one applied here on load.
                childHideColumsCollection.Add(string.Concat(Constant.HiddenColumns.冻结单明细表名));
                childHideColumsCollection.Add(string.Concat(Constant.HiddenColumns.子表源头库存冻结表名));
                childColumnsNameCollection.Add("");
                childColumnsNameCollection.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(collection, childHideColumsCollection, childColumnsNameCollection);
                // Turning off auto-generation keeps each grid to its designer columns, which bind
                // by DataPropertyName, so extra columns in the returned tables stay off screen.
                dgvFreeze.AutoGenerateColumns = false;
                dgvFreezeDetail.AutoGenerateColumns = false;
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

                //从服务器加载基础数据
                var keys = new CacheKey[] { CacheKey.FreezeOrderStatus, CacheKey.UnFreezeStatus };
                // The cache lookup returns one table per key, named by the key; the guard below
                // needs both tables before it indexes them by name.
                var ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    string strRowFilter = "InvoiceStatusID < 4 ";
                    DataTable dtblFreezeOrderStatus = ds.Tables[CacheKey.FreezeOrderStatus.ToString()].Copy();
                    dtblFreezeOrderStatus.DefaultView.RowFilter = strRowFilter;

                    // 解冻单状态只显示“初始”与“部分解冻完成”项目
                    DataTable dtblUnFreezeStatus = ds.Tables[CacheKey.UnFreezeStatus.ToString()];
                    // The status list is filtered through the table's DefaultView, and ToTable
                    // materialises only the rows that pass, so the checked list receives a
                    // separate table.
                    string strRowFilter2 = " UnFreezeStatusID < 3 ";
                    dtblUnFreezeStatus.DefaultView.RowFilter = strRowFilter2;
                    dtblUnFreezeStatus = dtblUnFreezeStatus.DefaultView.ToTable();

                    // 解冻单状态只显示“初始”与“部分解冻完成”项目
                    chklUnFreezeFlag.DataSource = dtblUnFreezeStatus;
                    // AllItemCheck is called again in btnClear_Click, so a cleared form offers the
                    // same status choices as a freshly loaded one.
                    chklUnFreezeFlag.AllItemCheck();
                }
            }
            catch (Exception err)
            {
                // Load errors are reported but not rethrown, so the form still opens, possibly
                // with an empty status list; btnSearch then refuses to run because no status
                // values are selected.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 单击关闭按钮后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so a caller that checks for OK ignores
            // SelectFreezeID and FreezeDetail on this path.
            Close();
        }

        /// <summary>
        /// 单击确定按钮后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commit rethrows its exceptions, so this handler is where a failure during selection
            // is reported.
            try
            {
                //提交
                Commit();
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 单击清空条件按钮后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空条件
                txtCustomerCode.Text = string.Empty; ;
                // Setting Checked to false raises chkAccountDate_CheckedChanged, which disables
                // both account-date pickers; the explicit Enabled lines below have the same
                // effect.
                txtTelephone.Clear();
                this.chkAccountDate.Checked = false;
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtRemarks.Text.Trim();

                // 解冻单状态只显示“初始”与“部分解冻完成”项目
                chklUnFreezeFlag.AllItemCheck();
                txtSalesman.Clear();
                txtRemarks.Clear();
                txtCode.Clear();
                txtColorNumber.Clear();
                txtFreezeNo.Clear();

                // 账务日期
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                // The pickers are reset to match Load: account date runs from today to tomorrow,
                // and the freeze period starts and ends today.
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chkFreezePeriod.Checked = false;
                dtpFreezePeriodFrom.Enabled = false;
                dtpFreezePeriodTo.Enabled = false;
                dtpFreezePeriodFrom.Value = DateTime.Now;
                dtpFreezePeriodTo.Value = DateTime.Now;

            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 单击查询按钮后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //查询
                btnSearch.Focus();
                // Both grids are emptied before validation, so a rejected search also leaves them
                // blank.
                dgvFreeze.DataSource = null;
                dgvFreezeDetail.DataSource = null;
                // With the form Tag false, dgvFreeze_SelectionChanged skips its detail query while
                // the order grid is being rebound.
                Tag = false;
                // The search is rejected when no unfreeze status is ticked, or when an enabled
                // date range has its From date after its To date by calendar day; From one day
                // after To fails, while equal dates pass.
                if (chklUnFreezeFlag.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    || (chkFreezePeriod.Checked && DateTime.Compare(dtpFreezePeriodFrom.Value.Date, dtpFreezePeriodTo.Value.Date) > 0))
                {
                    // The same warning text is shown again below when a search returns no rows.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //每次查询设置冻结单代理类对象
                _freeze = SetFreeze();
                // The action buttons and other controls are disabled while the query runs and are
                // re-enabled in the same order on both the success path and the catch path.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnCancel.Enabled = false;
                btnOK.Enabled = false;
                EnableControls(false);
                // DoAsync runs GetFreezeDataSearch, which reads the _freeze object that SetFreeze
                // assigned just above, so that assignment must come first.
                var ds = (DataSet)DoAsync(GetFreezeDataSearch);
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                // SetControlsStatus makes the date pickers follow their check boxes again after
                // EnableControls(true), and restores the detail grid's column read-only flags.
                SetControlsStatus();

                // A null DataSet or one with no tables leaves both grids empty and shows no
                // message.
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                         //rowIndex 表示查询后 上面主表中指针的位置。
                        var rowIndex = _selectedRowIndex;
                        // Tag is set to true only after binding, so the row selection below is the
                        // event that loads the details.
                        dgvFreeze.DataSource = ds.Tables[0];
                        Tag = true;
                        //每次查询定位主表位置为选择的
                        if (dgvFreeze.Rows.Count > rowIndex)
                        {
                            // The previous index is reused when it still exists; for example,
                            // index 5 with 10 result rows selects row 5, and index 5 with 3 rows
                            // falls to the else branch, which selects row 2.
                            _selectedRowIndex = rowIndex;
                            dgvFreeze.Rows[rowIndex].Selected = true;
                            dgvFreeze.CurrentCell = dgvFreeze.Rows[rowIndex].Cells["FreezeNo"];
                        }
                        else
                        {
                            // When a new search returns fewer rows than before, this clamps the
                            // stored index to the last row so that SelectionChanged does not read
                            // past the end.
                            _selectedRowIndex = dgvFreeze.Rows.Count - 1;
                            dgvFreeze.Rows[dgvFreeze.Rows.Count - 1].Selected = true;
                            dgvFreeze.CurrentCell = dgvFreeze.Rows[dgvFreeze.Rows.Count - 1].Cells["FreezeNo"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                // dgvFreezeDetail_SelectionChanged and dgvFreezeDetail_Sorted set the same flag,
                // so every rebind or re-sort of the detail grid goes through it.
                dgvFreezeDetail.IsSetInputColumnsColor = true;

            }
            catch (Exception err)
            {
                // The catch path re-enables controls before reporting, so a failed query does not
                // leave the form locked.
                EnableControls(true);
                SetControlsStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 选择单据单元格时的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreeze_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvFreeze.CurrentCell != null)
                {
                    // This index, not the CurrentCell, is what dgvFreeze_SelectionChanged uses to
                    // pick the order row whose details it loads.
                    _selectedRowIndex = this.dgvFreeze.CurrentCell.RowIndex;
                }

            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 鼠标按下时的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreeze_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on a data cell are handled; header clicks report an index of -1
            // and are skipped.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Clearing Tag while the old row is deselected stops that transient selection
                // change from running a detail query; Tag is restored before the new row is
                // selected.
                Tag = false;
                dgvFreeze.CurrentRow.Selected = false;
                Tag = true;
                // The index is stored before the row is selected, because selecting it raises
                // SelectionChanged, which reads _selectedRowIndex.
                _selectedRowIndex = e.RowIndex;
                dgvFreeze.Rows[e.RowIndex].Selected = true;
                dgvFreeze.CurrentCell = dgvFreeze.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择单据单元格变化时的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreeze_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the form Tag and the grid Tag must be true; the designer sets dgvFreeze.Tag
                // to true, and the form Tag is false only while btnSearch or a right click is
                // rebinding or moving the selection.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvFreeze.Tag))
                {
                    if (dgvFreeze.CurrentCell != null)
                    {
                        dgvFreezeDetail.DataSource = null;
                        // The row is taken from _selectedRowIndex, which must be a valid index
                        // into dgvFreeze.Rows here.
                        DataGridViewRow dr = dgvFreeze.Rows[_selectedRowIndex];

                        // The order's UnFreezeFlag is read before the query and later decides how
                        // the Sel cells are locked.
                        byte bytStatus = Convert.ToByte(dr.Cells["UnFreezeFlag"].Value);

                        // A new Freeze replaces the search criteria, so the detail query carries
                        // only this order's FreezeID plus the current product-code and
                        // color-number filters.
                        _freeze = new Freeze();//清空过滤条件明细查询条件
                        _freeze.FreezeID = Convert.ToInt32(dr.Cells["FreezeID"].Value);

                        // The product code and color number are re-read from the text boxes here,
                        // so edits made after the last search affect the detail list.
                        this._freeze.Code = this.txtCode.Text.Trim();
                        this._freeze.ColorNumber = this.txtColorNumber.Text.Trim();
                        _freeze.IsSearchDetail = true;
                        dgvFreezeDetail.DataSource = null;
                        // This query runs synchronously on the UI thread, unlike the master
                        // search, which goes through DoAsync.
                        var ds = InventoryLogic.Instance.GetFreezeDataSearch(_freeze);

                        //单据确定按钮
                        this.btnOK.Enabled = true;
                      
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            var dt = ds.Tables[0];
                            // Quantities are formatted before binding so that the grid shows each
                            // row's own number of decimal places.
                            FormatDataTableColumnQuantityData(ref dt);
                            dgvFreezeDetail.DataSource = dt;
                            // SetControlsStatus runs after binding and makes Sel the only writable
                            // column; the per-row locks below then override it cell by cell.
                            SetControlsStatus();

                            //为解冻完成时，选择列全标灰并只读
                            if (3 == bytStatus)
                            {
                                // Every row's Sel cell is locked and greyed, so nothing in such an
                                // order can be ticked.
                                for (int i = 0; i < dgvFreezeDetail.Rows.Count; i++)
                                {
                                    dgvFreezeDetail.Rows[i].Cells[columnName].ReadOnly = true;
                                    dgvFreezeDetail.Rows[i].Cells[columnName].Style.BackColor = System.Drawing.SystemColors.Control;
                                }
                            }

                            else if (2 == bytStatus // 部分解冻 
                                || 1 == bytStatus)
                            {
                                for (int i = 0; i < dgvFreezeDetail.Rows.Count; i++)
                                {
                                    // A row is locked once something is frozen and the unfrozen
                                    // amount has reached it: frozen 10 with unfrozen 10 is locked,
                                    // frozen 10 with unfrozen 4 stays selectable, and frozen 0 is
                                    // never locked.
                                    if (Convert.ToDecimal(dgvFreezeDetail.Rows[i].Cells["FreezeQuantity"].Value) > 0
                                    && Convert.ToDecimal(dgvFreezeDetail.Rows[i].Cells["FreezeQuantity"].Value) <= Convert.ToDecimal(dgvFreezeDetail.Rows[i].Cells["UnFreezeQuantity"].Value))
                                    {
                                        dgvFreezeDetail.Rows[i].Cells[columnName].ReadOnly = true;
                                        dgvFreezeDetail.Rows[i].Cells[columnName].Style.BackColor = System.Drawing.SystemColors.Control;
                                    }
                                    else
                                    {
                                        // Selectable rows are made writable explicitly, and their
                                        // background colour is left unchanged.
                                        dgvFreezeDetail.Rows[i].Cells[columnName].ReadOnly = false;
                                    }
                                }
                            }
                        }

                    }


                }

                // This runs even when the Tag guard skipped the query, so the detail grid's
                // input-column colouring is reapplied on every selection change.
                dgvFreezeDetail.IsSetInputColumnsColor = true;

            }
            catch (Exception err)
            {
                // Re-enabling the buttons here keeps an error during detail loading from leaving
                // them disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnCancel.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 单击自适应列宽后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // This resizes both grids once to fit the cells currently loaded; data loaded
                // later keeps these widths.
                dgvFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                dgvFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }
        /// <summary>
        /// 选择账务日期复选框时的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both pickers follow the check box, and SetFreeze only sends account dates when
                // it is ticked.
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }
        /// <summary>
        /// 选择冻结截止日期复选框时的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void chkFreezePeriod_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // These pickers likewise gate the freeze-period filter that SetFreeze sends.
                this.dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
                this.dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 窗体关闭后的动作.
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void FrmFreezeOrderSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// 单据键盘下处理F12，Ctrl+C和Enter
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text; empty cells are skipped, and
                // clipboard failures are swallowed, so nothing is reported.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvFreeze.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }
                //调出隐藏列设计窗口
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is opened with the same key that Load used for dgvFreeze, and on
                    // OK the returned visible and hidden column lists are applied to this grid
                    // only.
                    S_CMN_031 hideColumnsSet = new S_CMN_031(string.Concat(Constant.HiddenColumns.冻结单明细表名));
                    DialogResult result = hideColumnsSet.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        var currentHideColumns = hideColumnsSet.CurrentHideColumn;
                        var allColumns = hideColumnsSet.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFreeze, allColumns, currentHideColumns);
                    }
                }

                // These checks are independent ifs, so Enter always goes to Commit, which needs a
                // current order row and a detail table with ticked rows.
                if (e.KeyData == Keys.Return)
                {
                    Commit();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 单据明细键盘下处理F12，Ctrl+C，空格和Enter
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(this.dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                //调出隐藏列设计窗口
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses its own key, the second one passed in Load, so its
                    // hidden-column layout is stored separately from the order grid's.
                    S_CMN_031 hideColumnsSet = new S_CMN_031(string.Concat(Constant.HiddenColumns.子表源头库存冻结表名));
                    DialogResult result = hideColumnsSet.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        var currentHideColumns = hideColumnsSet.CurrentHideColumn;
                        var allColumns = hideColumnsSet.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvFreezeDetail, allColumns, currentHideColumns);
                    }
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space toggles Sel between 0 and 1 on an editable cell; on a locked cell it
                    // always writes 0, so locked rows can be cleared but not ticked.
                    if (!this.dgvFreezeDetail.CurrentRow.Cells[columnName].ReadOnly && Convert.ToInt32(this.dgvFreezeDetail.CurrentRow.Cells[columnName].Value) == 0)
                    {
                        this.dgvFreezeDetail.CurrentRow.Cells[columnName].Value = 1;
                    }
                    else
                    {
                        this.dgvFreezeDetail.CurrentRow.Cells[columnName].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter is handled in the same else-if chain as F12 and Space, so only one of
                    // these branches runs per key press.
                    Commit();
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, err);
            }
        }

        /// <summary>
        /// 明细数据表排序处理，排序后，重新设置解冻件数，的输入项排色
        /// </summary>
        /// <param name="sender">事件的发起对象</param>
        /// <param name="e">与事件有关的参数</param>
        private void dgvFreezeDetail_Sorted(object sender, EventArgs e)
        {
            // Sorting rebuilds the row display, so the input-column colouring is requested again.
            dgvFreezeDetail.IsSetInputColumnsColor = true;
        }

        #endregion

        #region 处理函数

        /// <summary>
        /// 格式化数据集中所有行的数值列
        /// </summary>
        /// <param name="dataTable">数据表对象</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Only these two quantity columns are rewritten; every row must also have a
                // DecimalPlaces value, which sets its precision.
                string[] strNumericColumns = new string[] { "FreezeQuantity", "UnFreezeQuantity" };
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    //数量小数设置
                    string strFormatQuantity = "F" + dataTable.Rows[i]["DecimalPlaces"];

                    for (int j = 0; j < strNumericColumns.Length; j++)
                    {
                        // Null and empty cells become "" when concatenated, so they are left
                        // untouched rather than passed to Convert.ToDecimal.
                        if (!string.IsNullOrEmpty(dataTable.Rows[i][strNumericColumns[j]] + ""))
                        {
                            // The value is formatted as fixed point with the row's precision, then
                            // written back into the cell; for example, DecimalPlaces 2 turns 12.5
                            // into "12.50", and DecimalPlaces 0 turns 3.6 into "4".
                            dataTable.Rows[i][strNumericColumns[j]] = Convert.ToDecimal(dataTable.Rows[i][strNumericColumns[j]] + "").ToString(strFormatQuantity);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 明细选择确认处理
        /// </summary>
        private void Commit()
        {
            try
            {
                // The detail table is taken from the grid binding, so Commit depends on the table
                // that SelectionChanged bound most recently.
                DataTable detailSource = dgvFreezeDetail.DataSource as DataTable;
                if (detailSource != null)
                {
                    // AcceptChanges commits the pending row changes in the bound table before the
                    // ticked rows are filtered out.
                    detailSource.AcceptChanges();
                }
                if (dgvFreeze.CurrentCell != null && detailSource != null)
                {
                    // The FreezeID comes from the current order row, which is the same order whose
                    // details are shown.
                    _freezeID = Convert.ToInt32(this.dgvFreeze.CurrentRow.Cells["FreezeID"].Value);
                    ((DataTable)dgvFreezeDetail.DataSource).AcceptChanges();
                    _freezeDetail = (DataTable)dgvFreezeDetail.DataSource;
                    // The filter keeps rows whose Sel equals 1, the value set by the Space key or
                    // a checkbox tick, and ToTable copies them into a new table held in
                    // _freezeDetail.
                    string strFilter = "Sel = 1";
                    _freezeDetail = new DataView(_freezeDetail, strFilter, string.Empty, DataViewRowState.CurrentRows).ToTable();
                    if (_freezeDetail != null && _freezeDetail.Rows.Count > 0)
                    {
                        // Setting DialogResult before Close is what tells the caller to read
                        // SelectFreezeID and FreezeDetail.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        // An order with no ticked detail rows shows the same warning as having no
                        // order at all, and the dialog stays open.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "冻结单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // This branch runs when there is no current order cell or the detail grid has
                    // no bound table.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "冻结单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 设置冻结单代理类对象
        /// </summary>
        /// <returns>冻结单代理类对象</returns>
        private Freeze SetFreeze()
        {
            try
            {
                // The customer code is set only when non-empty, while the other text criteria are
                // always set, so they may be empty strings.
                var freeze = new Freeze();
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    freeze.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                // All text criteria are trimmed, so a field containing only spaces is treated like
                // an empty one.
                freeze.Telephone = this.txtTelephone.Text.Trim();
                freeze.AccountDateStatus = (this.chkAccountDate.Checked) ? true : false;
                freeze.CustomerName = this.txtCustomerName.Text.Trim();
                freeze.Contacts = this.txtContacts.Text.Trim();
                freeze.Remarks = this.txtRemarks.Text.Trim();
                freeze.FreezeNo = this.txtFreezeNo.Text.Trim();
                freeze.Code = this.txtCode.Text.Trim();
                freeze.ColorNumber = this.txtColorNumber.Text.Trim();
                if (this.chkAccountDate.Checked)
                {
                    // Dates are sent as culture-dependent short-date strings, and only when the
                    // matching check box is ticked; otherwise these properties keep their Freeze
                    // defaults.
                    freeze.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    freeze.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                if (this.chkFreezePeriod.Checked)
                {
                    // The freeze-period range follows the same rule, sending dates only when
                    // chkFreezePeriod is ticked.
                    freeze.FreezePeriodFrom = this.dtpFreezePeriodFrom.Value.ToShortDateString();
                    freeze.FreezePeriodTo = this.dtpFreezePeriodTo.Value.ToShortDateString();
                }

                //冻结状态
                freeze.Status = new object[] { 3 };
                //解冻状态
                freeze.UnFreezeStatus = this.chklUnFreezeFlag.SelectedValues;
                //业务员姓名
                freeze.SalesmanName = this.txtSalesman.Text.Trim();
                // The returned object becomes _freeze, which GetFreezeDataSearch reads on the
                // DoAsync path.
                return freeze;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 从服务器获取单据数据
        /// </summary>
        /// <return>数据集</return>
        private DataSet GetFreezeData()
        {
            try
            {
                // This reads the shared _freeze object, so it must be called only after _freeze
                // has been assigned.
                return InventoryLogic.Instance.GetFreezeData(_freeze);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 从服务器获取单据数据
        /// </summary>
        /// <return>数据集</return>
        private DataSet GetFreezeDataSearch()
        {
            try
            {
                // btnSearch calls this through DoAsync, so _freeze must already hold the criteria
                // built by SetFreeze.
                return InventoryLogic.Instance.GetFreezeDataSearch(_freeze);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlsStatus()
        {
            //只读
            this.dgvFreeze.ReadOnly = true;

            // The pickers follow their check boxes again, because EnableControls(true) may have
            // enabled them regardless of the check state.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
            dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;

            // Each column is matched by name, so Sel is the only writable column in the detail
            // grid; row-level locks set afterward in SelectionChanged can still make single Sel
            // cells read-only.
            foreach (DataGridViewColumn dc in this.dgvFreezeDetail.Columns)
            {
                if (columnName.Equals(dc.Name))
                {
                    this.dgvFreezeDetail.Columns[dc.Name].ReadOnly = false;
                }
                else
                {
                    this.dgvFreezeDetail.Columns[dc.Name].ReadOnly = true;
                }
            }
        }
        #endregion
    }
}
