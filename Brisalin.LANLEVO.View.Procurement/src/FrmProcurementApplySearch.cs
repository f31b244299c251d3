/*
 * Works as a picker dialog. The user filters procurement applications in the upper grid, opens
 * each one's detail lines in the lower grid, ticks lines through the sel column and then confirms.
 * Search conditions are gathered into an Apply object and queried through DoAsync. Moving between
 * applications saves the shown details into _applySearch, keyed by ApplyID, whenever at least one
 * line is ticked. Commit merges those cached tables into ApplyDetail, keeps the rows with sel = 1
 * and checks their brands against SupplierID. If the check passes, it closes with DialogResult.Yes
 * so the caller can read ApplyDetail. The form's Tag and dgvApply's Tag work as flags that stop
 * detail loading while the upper grid is being rebound or reselected.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmProcurementApplySearch : FormBaseA
    {
        /// <summary>
        /// The designer controls are built first. The title and button captions are then
        /// overwritten from shared constants, so any caption change belongs in those constants
        /// rather than in the designer text.
        /// </summary>
        public FrmProcurementApplySearch()
        {
            InitializeComponent();
            //Title
            Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_PROCUREMENTAPPLYSEARCH;
            //工具条
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            //界面按钮
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// Detail tables keyed by ApplyID. An entry exists only for an application that had at
        /// least one row with sel = 1 when the user left it (see SelectApplyDetail). The cache is
        /// cleared on every search, so ticks do not survive a new query.
        /// </summary>
        private Dictionary<int, DataTable> _applySearch = new Dictionary<int, DataTable>();
        /// <summary>
        /// Holds the condition last built by GetSearchCondition. GetApply reads this field rather
        /// than a parameter, so it must be assigned before DoAsync runs.
        /// </summary>
        private Apply _apply = new Apply();      //查询条件
        /// <summary>
        /// Distinct BrandID values of the selected detail rows. Commit rebuilds this list, and
        /// CheckSupplierByBrand reads it.
        /// </summary>
        private List<int> _brandList = new List<int>();
        /// <summary>
        /// ApplyID of the application whose details currently fill dgvApplyDetail.
        /// SelectApplyDetail stores its table under this key, so the key must still name the old
        /// application when the cache is saved before a switch.
        /// </summary>
        private int _applyID;
        /// <summary>
        /// Index of the dgvApply row treated as current. CellEnter and the right-click handler set
        /// it, and SelectionChanged loads details for this row rather than for CurrentCell.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// While this is false, chkSelectAll_CheckedChanged does nothing. SelectionChanged turns it
        /// off while resetting the checkbox, so the reset does not clear ticks restored from the
        /// cache.
        /// </summary>
        private bool _isChooseAll = true;
        /// <summary>
        /// 采购订单的商品信息
        /// </summary>
        public DataTable ApplyDetail
        {
            // Starts as the empty schema clone made on the first detail fetch. After a successful
            // Commit it holds only the rows with sel = 1, and the caller reads it once the dialog
            // returns Yes.
            get;
            set;
        }

        public int SupplierID
        {
            // Set by the caller. It is passed to the detail query and the brand check, and it is
            // added to the search condition only when greater than zero.
            get;
            set;
        }

        public bool IsEditFlag
        {
            // When true, Commit rejects any selection that contains rows with a positive
            // SalesOrderDetailID.
            get;
            set;
        }

        #region 事件
        /// <summary>
        /// 加载界面
        /// </summary>
        private void FrmProcurementApply_Load(object sender, EventArgs e)
        {
            try
            {
                //画面保持的隐藏列读取
                List<DataGridView> formlist = new List<DataGridView>();
                List<string> hidePram = new List<string>();
                List<string> formParamHideList = new List<string>();
                // The three lists are matched by position: entry 0 of each applies to dgvApply and
                // entry 1 to dgvApplyDetail. Add or remove entries in all three together.
                formlist.Add(dgvApply);
                formlist.Add(dgvApplyDetail);
                hidePram.Add(Constant.HiddenColumns.S_PSA_005.ToString());
                hidePram.Add(Constant.HiddenColumns.S_PSA_006.ToString());
                formParamHideList.Add("ReviewerName");
                // These columns are kept hidden in the detail grid. Its F12 handler forces only
                // the three BOM columns hidden again.
                formParamHideList.Add("BOMCode,BOMName,BOMQuantity,ApprovedQuantity");
                CommonLogic.Instance.SetAllLoadFormHideColumns(formlist, hidePram, formParamHideList);
                //获取显示列
                Framework.Controls.Common.Instance.GetDisplayColumns(this.dgvApply);
                Framework.Controls.Common.Instance.GetDisplayColumns(this.dgvApplyDetail);
                //设置不自动生成列
                dgvApply.AutoGenerateColumns = false;
                // Both grids rely on the designer columns bound by DataPropertyName. Automatic
                // generation would add a column for every other field in the query results.
                dgvApplyDetail.AutoGenerateColumns = false;
                //请购状态多选框
                DataSet dsCache = CacheManager.GetCacheData(CacheKey.InvoiceStatus);
                // This runs only when the cached status set exists. The table is copied so the
                // filter leaves the shared cache untouched, narrowed to three statuses, fully
                // checked and disabled. As a result, every search asks for exactly those statuses.
                if (dsCache != null && dsCache.Tables.Count > 0)
                {
                    DataTable dtSource = dsCache.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Builds a RowFilter from the byte values of three enum members, for example
                    // "InvoiceStatusID = a OR InvoiceStatusID = b OR InvoiceStatusID = c". ToTable
                    // then keeps only the matching rows.
                    string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.审核通过)
                                    + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.签收)
                                    + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.部分签收);
                    dtSource.DefaultView.RowFilter = filter;
                    dtSource = dtSource.DefaultView.ToTable();
                    chklStatus.DataSource = dtSource;
                    chklStatus.AllItemCheck();
                    chklStatus.Enabled = false;
                }

                //申请部门
                Organization organization = new Organization();
                // Each flag array holds the single value 1, so the department lookup is limited to
                // organisations matching 1 on both flags.
                object[] salesFlag = { 1 };  //是否营业部
                object[] valueFlag = { 1 };  //启用区分值
                organization.SalesFlags = salesFlag;
                organization.ValueFlags = valueFlag;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                // The search box lists the first table of the result, so the query must return at
                // least one table.
                sbxApplyOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.三角色查看全部);
                sbxApplyOrganization.DataSource = ds.Tables[0];

                // The pickers follow their checkboxes. The designer disables only the arrival
                // pickers, so these lines make the account pickers match at start-up as well.
                dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
                dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;

                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;

                // By default the account range ends one day after now. btnClear restores the same
                // value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //设置BOM数量列格式
                this.dgvApplyDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";
            }
            catch (Exception ex)
            {
                // A failure here is reported through the shared handler, and the form stays open
                // with whatever setup finished before the exception.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        
        #region 界面发生变更事件
        //到货日期复选框选中状态变更
        private void chkArrivalDate_CheckedChanged(object sender, System.EventArgs e)
        {
            // GetSearchCondition reads the checkbox, not the picker state, so this only keeps the
            // pickers usable while their range applies.
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        //账务日期复选框选中状态变更
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 全选checkbox事件
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // _isChooseAll suppresses this handler during the programmatic reset in
                // SelectionChanged, so rows restored from the cache keep their sel values.
                if (dgvApplyDetail.Rows.Count > 0 && _isChooseAll)
                {
                    if (chkSelectAll.Checked)
                    {
                        foreach (DataGridViewRow row in dgvApplyDetail.Rows)
                        {
                            // Ticking skips rows whose sel cell SetRowEnable locked. Unticking
                            // below clears every row, including locked ones.
                            if (!row.Cells["sel"].ReadOnly)
                            {
                                row.Cells["sel"].Value = 1;
                            }
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow row in dgvApplyDetail.Rows)
                        {
                            row.Cells["sel"].Value = 0;
                        }
                    }

                    ((DataTable)dgvApplyDetail.DataSource).AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 工具条按钮单击事件
        /// <summary>
        /// 列宽自适应
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //所有列自适应
            this.dgvApply.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // This sizing happens once. Columns keep these widths until the user resizes them or
            // this button runs again.
            this.dgvApplyDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion
        #endregion

        #region 按钮单击事件
        /// <summary>
        /// 清除条件
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            txtApplyNo.Clear();
            txtApplyTitle.Clear();
            // Unchecking raises chkArrivalDate_CheckedChanged, which already disables the pickers.
            // The Enabled lines that follow repeat that rule.
            chkArrivalDate.Checked = false;
            dtpArrivalDateFrom.Value = DateTime.Now;
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Value = DateTime.Now;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
            txtOrderNo.Clear();
            txtCustomerCode.Text = string.Empty;
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
            txtCustomerName.Clear();
            txtContractNumber.Clear();
            // GetSearchCondition reads only OrganizationID, so clearing the ID is what removes the
            // department filter. The text is cleared so the display matches.
            sbxApplyOrganization.OrganizationID = null;
            sbxApplyOrganization.Text = string.Empty;
            txtApplicant.Clear();
            // All statuses are re-checked, because the status list stays disabled and cannot be
            // changed by hand.
            chklStatus.AllItemCheck();
            txtRemarks.Clear();
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateFrom.Value = DateTime.Now;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // With the form's Tag false, dgvApply_SelectionChanged ignores the selection
                // events raised while the grids are unbound and rebound below.
                this.Tag = false;

                //清除界面绑定的DATASOURCE
                this.dgvApplyDetail.DataSource = null;
                this.dgvApply.DataSource = null;
                // Cached ticks from the previous results are discarded, so a new search starts
                // with nothing selected.
                _applySearch.Clear();

                // The search is rejected when no status is checked, or when an enabled range
                // starts after it ends. Only dates are compared, so From and To on the same day
                // pass, while From on the 10th and To on the 9th is rejected.
                if (chklStatus.SelectedValues.Length <= 0 || 
                    (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkArrivalDate.Checked && dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date))
                {
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);    
                    return;
                }
                // _apply must be set before DoAsync, because GetApply reads this field.
                _apply = GetSearchCondition();                                         //获取查询条件      
                // Inputs are disabled while the query runs and re-enabled afterwards. The catch
                // block repeats the re-enabling so a failed query does not leave the form locked.
                this.EnableControls(false);
                btnClear.Enabled = false;
                btnClose.Enabled = false;
                btnOK.Enabled = false;
                btnSearch.Enabled = false;
                // DataSource is the form's inherited DataSet property. A null or empty result
                // falls to the else branch and shows the warning.
                DataSource = DoAsync(GetApply) as DataSet;                            //异步调用查询方法
                this.EnableControls(true);
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;
                btnSearch.Enabled = true;
                // After the blanket re-enable, the picker enablement is derived again from the
                // checkboxes and chklStatus is disabled again.
                SetControlStatus();
                chklStatus.Enabled = false;
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // The previous index is copied first, because binding and ClearSelection can
                    // raise grid events that change _selectedRowIndex.
                    int tempReviewIndex = _selectedRowIndex;//保持查询前选中的行
                    this.dgvApply.DataSource = DataSource.Tables[0];
                    this.dgvApply.ClearSelection();
                    // Tag returns to true only after binding, so the selection made next is the
                    // one that loads details.
                    this.Tag = true;
                    // For example, with 5 result rows and a previous index of 2, row 2 is selected
                    // again. With a previous index of 7, the last row, index 4, is chosen instead.
                    if (this.dgvApply.Rows.Count > tempReviewIndex)
                    {
                        _selectedRowIndex = tempReviewIndex;
                        this.dgvApply.Rows[tempReviewIndex].Selected = true;
                        // Selecting the row raises SelectionChanged with both Tag flags true, and
                        // that loads this row's details.
                        this.dgvApply.CurrentCell = dgvApply.Rows[tempReviewIndex].Cells["ApplyNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvApply.Rows.Count - 1;
                        dgvApply.Rows[dgvApply.Rows.Count - 1].Selected = true;
                        this.dgvApply.CurrentCell = dgvApply.Rows[dgvApply.Rows.Count - 1].Cells["ApplyNo"];
                    }
                }
                else
                {
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                dgvApplyDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;
                btnSearch.Enabled = true;
                this.EnableControls(true);
                SetControlStatus();
                chklStatus.Enabled = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 右键菜单
        /// </summary>
        private void dgvApply_CellMouseDown(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Right-click moves the selection to the clicked data cell; header cells (index -1)
            // are ignored. While Tag is false, the deselection takes SelectionChanged's else-if
            // branch, which unbinds the detail grid. The new selection then loads the details of
            // the clicked row.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                this.Tag = false;
                dgvApply.CurrentRow.Selected = false;
                _selectedRowIndex = e.RowIndex;
                this.Tag = true;
                dgvApply.Rows[e.RowIndex].Selected = true;
                this.dgvApply.CurrentCell = dgvApply.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }     
        }

        /// <summary>
        /// Shows the details of the row at _selectedRowIndex. Callers must update that index before
        /// changing the selection.
        /// </summary>
        private void dgvApply_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This branch runs only when both the form's Tag and the grid's Tag are true. If
                // either is false but a current cell exists, the detail grid is just unbound.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvApply.Tag) && dgvApply.CurrentCell != null)
                {
                    DataGridViewRow dr = dgvApply.Rows[_selectedRowIndex];
                    if (dr != null)
                    {
                        // Before switching, the ticks in the details now shown are saved under the
                        // previous _applyID. This must happen before _applyID is reassigned below.
                        if (dgvApplyDetail != null &&   dgvApplyDetail.DataSource !=null && ((DataTable)dgvApplyDetail.DataSource).Rows.Count > 0)
                        {
                            DataTable dtApplyDetail = (DataTable)dgvApplyDetail.DataSource;
                            // A copy is passed, so the cached table is separate from the table
                            // bound to the grid.
                            SelectApplyDetail(dtApplyDetail.Copy());
                       }
                        _applyID = Convert.ToInt32(dr.Cells["ApplyID"].Value);
                        // A cached application is shown from its saved table, with its ticks
                        // intact. Any other application is fetched again and starts unticked.
                        if (_applySearch.ContainsKey(_applyID))
                        {
                            DataTable dt = new DataTable();
                            _applySearch.TryGetValue(_applyID, out dt);
                            dgvApplyDetail.DataSource = dt;
                        }
                        else
                        {
                            this.dgvApplyDetail.DataSource = null;
                            // Unlike the search, this query is called directly rather than through
                            // DoAsync, and SupplierID is passed through.
                            DataSet ds = Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyDetailSearch(_applyID, this.SupplierID);
                            SetControlStatus();
                            // Each quantity is rewritten with the row's own DecimalPlaces. For
                            // example, 7.5 with 2 places becomes "7.50", and 7.4 with 0 places
                            // becomes "7". SetRowEnable later converts these values back with
                            // Convert.ToDecimal.
                            if (ds != null && ds.Tables.Count > 0)
                            {
                                //修改数量显示
                                foreach (DataRow row in ds.Tables[0].Rows)
                                {
                                    //请购数量
                                    row["ApplyQuantity"] = Convert.ToDecimal(row["ApplyQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                    //核准数量
                                    row["ApprovedQuantity"] = Convert.ToDecimal(row["ApprovedQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                    //已经转采购订单数量
                                    row["ToOrderQuantity"] = Convert.ToDecimal(row["ToOrderQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                    //已经核销数量
                                    row["VerificationQuantity"] = Convert.ToDecimal(row["VerificationQuantity"]).ToString("F" + row["DecimalPlaces"].ToString());
                                }
                                dgvApplyDetail.DataSource = ds.Tables[0];
                                // ApplyDetail gets an empty clone of this schema, so Commit has a
                                // table with matching columns to merge into. Each fresh fetch
                                // replaces it.
                                this.ApplyDetail = ds.Tables[0].Clone();
                            }
                        }
                        //还原 全部选中状态
                        _isChooseAll = false;
                        // With _isChooseAll false, unchecking the box leaves the sel values of the
                        // newly bound rows as loaded.
                        this.chkSelectAll.Checked = false;
                        _isChooseAll = true;
                        // Must run after every rebind, because a cell's ReadOnly state belongs to
                        // the grid row, not to the data table.
                        SetRowEnable();
                    }
                }
                else if (this.dgvApply.CurrentCell != null)
                {
                    dgvApplyDetail.DataSource = null;
                }
                dgvApplyDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Only the buttons are re-enabled here. The detail grid may be left unbound or
                // only partly updated.
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
           
         }

        private void dgvApply_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvApply.CurrentCell != null)
                {
                    // Keeps _selectedRowIndex on the current cell's row. SelectionChanged and the
                    // restore after a search both read it.
                    _selectedRowIndex = this.dgvApply.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit closes the dialog when it succeeds. Exceptions it rethrows are reported
                // here.
                Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to Yes here, so a caller checking for Yes treats the dialog
            // as cancelled.
            this.Close();
        }

        #endregion

        #region F12事件
        private void dgvApply_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-visibility dialog for this grid's key. ReviewerName is
                // passed as fixed-hidden and placed in front of the returned list, so if the user
                // hides "Remarks", the grid hides "ReviewerName,Remarks".
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.S_PSA_005.ToString());
                    frm.FormParamHideList = "ReviewerName"; 
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumnName = "ReviewerName," + frm.CurrentHideColumn;
                        string allColumnName = frm.AllColumn;
                        Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApply, allColumnName, hideColumnName);
                    }
                }
                else if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //复制数据到剪贴板
                    if (dgvApply.CurrentRow != null && !string.IsNullOrEmpty(dgvApply.CurrentRow.Cells[dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // The designer disables ClipboardCopyMode, so this is the copy path. It
                        // copies only the current cell's formatted text, skips empty cells and
                        // swallows clipboard errors.
                        try
                        {
                            // 复制数据到剪贴板
                            Clipboard.SetText(dgvApply.CurrentRow.Cells[dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                            // 一些单元无法复制到系统剪贴板。有效果时复制失败。
                        }
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter confirms the selection in the same way as btnOK.
                    Commit();
                } 
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvApplyDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    // Works like the upper grid's F12, with the three BOM columns forced hidden.
                    // ApprovedQuantity, hidden at load, is not in this fixed list.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.S_PSA_006.ToString());
                    frm.FormParamHideList = "BOMCode,BOMName,BOMQuantity";  
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hideColumnName = "BOMCode,BOMName,BOMQuantity," + frm.CurrentHideColumn;
                        string allColumnName = frm.AllColumn;
                        Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApplyDetail, allColumnName, hideColumnName);
                    }
                }
                else if (e.KeyData == (Keys.Control | Keys.C))
                {
                    //复制数据到剪贴板
                    if (dgvApplyDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvApplyDetail.CurrentRow.Cells[dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // 复制数据到剪贴板
                            Clipboard.SetText(dgvApplyDetail.CurrentRow.Cells[dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                            // 一些单元无法复制到系统剪贴板。有效果时复制失败。
                        }
                    }
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space toggles the tick. An editable row with sel 0 becomes 1, and any other
                    // row, including a locked one, becomes 0. The change stays in the bound table
                    // until SelectApplyDetail copies it into the cache.
                    if ((!dgvApplyDetail.CurrentRow.Cells["sel"].ReadOnly) && (Convert.ToInt32(dgvApplyDetail.CurrentRow.Cells["sel"].Value) == 0))
                    {
                        dgvApplyDetail.CurrentRow.Cells["sel"].Value = 1;
                    }
                    else
                    {
                        dgvApplyDetail.CurrentRow.Cells["sel"].Value = 0;
                    }

                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter confirms from the detail grid as well, so the ticks shown here are
                    // saved by Commit before merging.
                    Commit();
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvApplyDetail_Sorted(object sender, System.EventArgs e)
        {
            // The designer wires both grids' Sorted events here, but the handler only touches
            // dgvApplyDetail.
            dgvApplyDetail.IsSetInputColumnsColor = true;
        }
        #endregion

        #region 自定义方法


        /// <summary>
        /// Gathers every ticked detail row across all the applications viewed, validates the
        /// selection and closes with Yes. It is reached from btnOK and from Enter in either grid,
        /// and it rethrows errors to those handlers.
        /// </summary>
        void Commit()
        {

            try
            {
                bool flag = true;
                //商品明细
                DataTable dtApplyDetail = (DataTable)dgvApplyDetail.DataSource;
                // Nothing is bound before any application is selected, or after a search that
                // found nothing.
                if (dtApplyDetail == null)
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // This relies on ApplyDetail already holding a table, which the first detail fetch
                // in SelectionChanged provides.
                this.ApplyDetail.Rows.Clear();
                _brandList.Clear();
                // Saves the ticks of the application currently shown. Only applications left
                // through SelectionChanged have been cached so far.
                SelectApplyDetail(dtApplyDetail.Copy());
                if (_applySearch.Keys.Count > 0)
                {
                    DataTable[] dt = new DataTable[_applySearch.Keys.Count];
                    this._applySearch.Values.CopyTo(dt, 0);
                    for (int i = 0; i < dt.Length; i++)
                    {
                        // Merge adds the rows of every cached table, ticked or not, and the sel =
                        // 1 filter then keeps the ticked ones. For example, two cached
                        // applications with 3 and 4 rows, of which 1 and 2 are ticked, give 3
                        // rows.
                        this.ApplyDetail.Merge(dt[i]);

                    }
                    string filter = "sel = 1";
                    this.ApplyDetail.DefaultView.RowFilter = filter;
                    // ToTable replaces ApplyDetail with a new table that holds only the filtered
                    // rows, so the caller receives exactly the selection.
                    this.ApplyDetail = this.ApplyDetail.DefaultView.ToTable();
                    if (this.ApplyDetail.Rows.Count == 0)
                    {
                        flag = false;
                    }
                    else
                    {
                        for (int i = 0; i < this.ApplyDetail.Rows.Count; i++)
                        {
                            // Each BrandID is collected once. For example, brands 3, 5 and 3 give
                            // the list 3, 5.
                            int brandID = Convert.ToInt32(this.ApplyDetail.Rows[i]["BrandID"]);
                            if (!_brandList.Contains(brandID))
                            {
                                _brandList.Add(brandID);
                            }
                        }
                        //检查供应商是否可以供应该品牌的商品
                        this.EnableControls(false);
                        bool result;
                        // Controls are re-enabled in finally, so a failed brand check does not
                        // leave the form disabled. The exception still propagates to the caller's
                        // handler.
                        try
                        {
                            result = (bool)DoAsync(CheckSupplierByBrand);//异步调用查询方法
                        }
                        finally
                        {
                            this.EnableControls(true);
                            SetControlStatus();
                        }
                        // A false result from the supplier check rejects the whole selection, and
                        // the dialog stays open.
                        if (result == false)
                        {
                            MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "只能选择采购订单所选供应商可以提供的品牌"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                }
                else
                {
                    // With no cached table, nothing was ticked in any application, so the "no data
                    // selected" message follows.
                    flag = false;
                }
                if (IsEditFlag)
                {
                    // In edit mode, any selected row linked to a sales order detail (ID above
                    // zero) blocks the commit. The filter is cleared again afterwards so
                    // ApplyDetail's view is left unfiltered.
                    this.ApplyDetail.DefaultView.RowFilter = "SalesOrderDetailID IS NOT NULL AND SalesOrderDetailID > 0";
                    DataTable dt = this.ApplyDetail.DefaultView.ToTable();
                    this.ApplyDetail.DefaultView.RowFilter = "";
                    if (dt.Rows.Count > 0)
                    {
                        MessageBox.Show("编辑采购订单时不能选择从销售订单转的请购单。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                if (flag)
                {
                    // Yes is the result that tells the caller to read ApplyDetail.
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the cache entry for the current _applyID. The table is stored only if it has at
        /// least one row with sel = 1; otherwise the old entry is simply removed. For example, 4
        /// rows with 1 ticked are stored, while 4 rows with none ticked drop the application from
        /// the selection.
        /// </summary>
        private void SelectApplyDetail(DataTable applydetail)
        {
            try
            {
                // Does nothing while the detail grid is unbound, which leaves any cached entry as
                // it was.
                if (dgvApplyDetail != null && dgvApplyDetail.DataSource != null)
                {
                    // The old entry is removed first, so the Add below cannot hit a duplicate key.
                    if (_applySearch.ContainsKey(_applyID))
                    {
                        _applySearch.Remove(_applyID);
                    }
                    // The filter runs on a copy only to count ticked rows. The stored table keeps
                    // all its rows, ticked and unticked.
                    DataTable dt = applydetail.Copy();
                    string filter = "sel = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    if (applydetail != null && applydetail.Rows.Count > 0 && dt.Rows.Count > 0)
                    {
                        _applySearch.Add(_applyID, applydetail);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetRowEnable()
        {
            try
            {
                if (dgvApplyDetail != null)
                {
                    if (dgvApplyDetail.Rows.Count > 0)
                    {
                        for (int i = 0; i < dgvApplyDetail.Rows.Count; i++)
                        {
                            decimal apQty = Convert.ToDecimal(dgvApplyDetail.Rows[i].Cells["ApprovedQuantity"].Value);
                            decimal toQty = Convert.ToDecimal(dgvApplyDetail.Rows[i].Cells["ToOrderQuantity"].Value);
                            decimal veQty = Convert.ToDecimal(dgvApplyDetail.Rows[i].Cells["VerificationQuantity"].Value);
                            // A row is locked and greyed when the ordered and verified quantities
                            // together reach the approved quantity. For example, approved 10,
                            // ordered 6 and verified 4 gives 10 <= 10, so the row is locked; with
                            // 3 verified, 10 <= 9 is false and the row stays selectable.
                            if (apQty <= toQty + veQty)
                            {
                                dgvApplyDetail.Rows[i].Cells["sel"].ReadOnly = true;
                                dgvApplyDetail.Rows[i].Cells["sel"].Style.BackColor = System.Drawing.SystemColors.Control;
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
        #endregion

        #region  辅助方法
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // The pickers are enabled again from their checkboxes.
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dgvApply.ReadOnly = true;
            // Several detail columns are editable in the designer. This loop makes every column
            // except sel read-only, so the tick is the only value users can change.
            foreach (DataGridViewColumn col in dgvApplyDetail.Columns)
            {
                if (!"sel".Equals(col.Name))
                {
                    col.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private Apply GetSearchCondition()
        {
            try
            {
                // Only non-blank trimmed inputs are copied into the condition, so empty boxes
                // leave their Apply properties at the defaults.
                Apply apply = new Apply();

                if (!string.IsNullOrEmpty(txtApplyNo.Text.Trim()))
                {
                    apply.ApplyNo = txtApplyNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtApplyTitle.Text.Trim()))
                {
                    apply.ApplyTitle = txtApplyTitle.Text.Trim();
                }
                if (chkArrivalDate.Checked == true)
                {
                    apply.ArrivalDateStatus = true;
                    // The dates are passed as DateTime.ToString() text in the current culture,
                    // including the time of day the picker holds.
                    apply.ArrivalDateFrom = dtpArrivalDateFrom.Value.ToString();
                    apply.ArrivalDateTo = dtpArrivalDateTo.Value.ToString();
                }
                if (!string.IsNullOrEmpty(txtOrderNo.Text.Trim()))
                {
                    apply.OrderNo = txtOrderNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    apply.CustomerCode = txtCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    apply.CustomerName = txtCustomerName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    apply.ContractNumber = txtContractNumber.Text.Trim();
                }

                // The department is applied only when an ID above zero is chosen, and its code is
                // sent along with the ID.
                if (sbxApplyOrganization.OrganizationID.HasValue && sbxApplyOrganization.OrganizationID > 0)
                {
                    apply.ApplyOrganization = Convert.ToInt32(sbxApplyOrganization.OrganizationID);
                    apply.ApplyOrganizationCode = sbxApplyOrganization.OrganizationCode;       
                }
                if (!string.IsNullOrEmpty(txtApplicant.Text.Trim()))
                {
                    apply.ApplicantName = txtApplicant.Text.Trim();
                }
                //请购状态
                apply.ApplyStatus = chklStatus.SelectedValues;
                if (chkAccountDate.Checked == true)
                {
                    apply.AccountDateStatus = true;
                    apply.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    apply.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    apply.Remarks = txtRemarks.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtGoodsCode.Text.Trim()))
                {
                    apply.Code = txtGoodsCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtOnlyCode.Text.Trim()))
                {
                    apply.OnlyCode = txtOnlyCode.Text.Trim();
                }

                // When SupplierID is zero or below, the supplier is left out of the condition.
                if (this.SupplierID > 0)
                {
                    apply.SupplierID = this.SupplierID;
                }
                return apply;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 取得采购请购
        /// </summary>
        private object GetApply()
        {
            try
            {
                // Returns the DataSet boxed as object, the form DoAsync is given here. btnSearch
                // casts it back with "as DataSet".
                DataSet ds = Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.GetProcurementApplySearch(this._apply);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 取得采购请购 商品信息
        /// </summary>
        private object GetProcurementApplyDetail()
        {
            try
            {
                DataSet ds = Brisalin.LANLEVO.Framework.BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyDetailSearch(_applyID, this.SupplierID);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //检查供应商是否可以供应该品牌的商品
        private object CheckSupplierByBrand()
        {
            try
            {
                // Passes the distinct brands gathered in Commit together with SupplierID. The
                // boxed bool result is unboxed by Commit's cast.
                bool result = SystemManageLogic.Instance.CheckSupplierByBrand(this._brandList.ToArray(), this.SupplierID);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
