/*
 * Lists the inventory entry documents of entry type 1 in a master grid, shows the selected
 * document's detail lines below it, and offers new, reverse, print and reprint actions. Search and
 * the new-entry dialog build an Enter query into the shared _enter field. The parameterless
 * GetEnterData and SaveProcurementEnterReversed read that field, so it must be set before each
 * DoAsync call. Selecting a master row makes SelectionChanged reload details for the row held in
 * _selectedRowIndex. The form's Tag acts as a switch that handlers turn off while rebinding.
 * SetButtonEnable then derives toolbar availability from the current row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// FrmInitialEnter
    /// </summary>
    public partial class FrmInitialEnter : DockPanelBase
    {
        #region -- 成员变量 ---------------------

        /// <summary>
        /// FrmInitialEnter
        /// </summary>
        private static FrmInitialEnter _instance;

        /// <summary>
        /// 用来记录状态更新后定位所在的行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// _enter
        /// </summary>
        private Enter _enter = new Enter();

        /// <summary>
        /// 样式设置基本参数表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region -- 初始化方法 -------------------

        /// <summary>
        /// FrmInitialEnter
        /// </summary>
        public FrmInitialEnter()
        {
            // InitializeComponent must run first, because the lines below overwrite texts on
            // controls it creates.
            InitializeComponent();

            // The designer captions are replaced with shared constants, so button and toolbar
            // labels come from one place and not from the designer strings.
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_INITIALENTER;   //其他入库                                        
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnAddInitialEnter.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        /// <summary>
        /// Instance
        /// </summary>
        /// <returns></returns>
        public static FrmInitialEnter Instance()
        {
            // One form per session: the same object is returned until FrmInitialEnter_FormClosed
            // clears _instance, and the next call then builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmInitialEnter();
            }

            return _instance;
        }

        #region 窗体加载

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">事件源</param>
        private void FrmInitialEnter_Load(object sender, EventArgs e)
        {
            try
            {
                // The upper date bound defaults to tomorrow, and btnClear_Click resets it the same
                // way, so a date filter that is switched on includes today.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                List<DataGridView> lisGridView = new List<DataGridView>();
                List<string> lisChildVisibleColumnName = new List<string>();
                List<string> lisParentVisibleColumnName = new List<string>();

                // The three lists are matched by position: first entries belong to the master
                // grid, second entries to the detail grid. The master grid always gets FeeAmount,
                // StepNo and UserName as fixed names, the same three that dgvInitialEnter_KeyDown
                // prepends after F12.
                lisGridView.Add(this.dgvInitialEnter);
                lisGridView.Add(this.dgvInitialEnterDetail);
                lisChildVisibleColumnName.Add(Constant.HiddenColumns.TABLE_INDEX_236.ToString());
                lisChildVisibleColumnName.Add(Constant.HiddenColumns.TABLE_INDEX_237.ToString());
                lisParentVisibleColumnName.Add("FeeAmount,StepNo,UserName");
                lisParentVisibleColumnName.Add(string.Empty);
                CommonLogic.Instance.SetAllLoadFormHideColumns(lisGridView, lisChildVisibleColumnName, lisParentVisibleColumnName);

                //打印条形码
                SetPrintBarcodeLayout();

                //按钮操作权限
                SetButtonVisible();

                // With column generation off, only the designer columns appear and they bind by
                // DataPropertyName, so extra columns in the returned tables, such as DecimalPlaces
                // or SourceNo, are never shown.
                this.dgvInitialEnter.AutoGenerateColumns = false;
                this.dgvInitialEnterDetail.AutoGenerateColumns = false;
                this.dgvInitialEnterFee.AutoGenerateColumns = false;

                //设置Toolbar Enabled
                this.tsbtnReversed.Enabled = false;
                // Print, reprint and reverse start disabled. SetButtonEnable turns them on later,
                // and only when a master row is current.
                this.tsbtnPrint.Enabled = false;
                // The date pickers stay disabled until chkAccountDate is ticked, the same rule
                // that chkAccountDate_CheckedChanged and SetControlStatus apply.
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;

                //加载公共资料
                CacheKey[] cacheKeys = new CacheKey[]
                {
                    CacheKey.InvoiceStatus,
                    CacheKey.DataDictionary,
                    CacheKey.SystemSetting
                };

                // One call returns the three cached tables used below. If it gives null or no
                // tables, none of the bindings, number formats or search-box sources are set, and
                // the fee tab also stays attached.
                DataSet dstCache = CacheManager.GetCacheData(cacheKeys);

                if ((dstCache != null) && (dstCache.Tables.Count > 0))
                {
                    // A copy is kept because SetButtonEnable reads the print limit from it on
                    // every selection change, long after this load has finished.
                    this.systemSettingTable = dstCache.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //绑定状态下拉菜单
                    string strCondition = "InvoiceStatusID =" + (byte)Constant.InvoiceStatus.Effected + " OR +InvoiceStatusID =" + (byte)Constant.InvoiceStatus.NotCancel;
                    // Only the two statuses in strCondition are offered, and all of them are
                    // checked at start, so the first search is not rejected by the empty-status
                    // check in btnSearch_Click.
                    DataTable datStatus = dstCache.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    datStatus.DefaultView.RowFilter = strCondition;
                    this.chklStatus.DataSource = datStatus.DefaultView.ToTable();
                    this.chklStatus.AllItemCheck();

                    //获得数据字典数据
                    DataTable datDictionary = dstCache.Tables[CacheKey.DataDictionary.ToString()].Copy();
                    // Keeps only dictionary rows of the given type whose ValueFlag is 1.
                    // DisplayMember and ValueMember are set before DataSource, so the combo shows
                    // DictionaryValue and yields DictionaryID.
                    strCondition = "DictionaryType='STO004' and ValueFlag=1";
                    datDictionary.DefaultView.RowFilter = strCondition;
                    datDictionary = datDictionary.DefaultView.ToTable();
                    this.cbxOtherEnterMode.DisplayMember = "DictionaryValue";
                    this.cbxOtherEnterMode.ValueMember = "DictionaryID";
                    this.cbxOtherEnterMode.DataSource = datDictionary;

                    //设置价格、货币保留小数位数
                    string strValueFormat = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.Decimal);
                    // The decimal-places setting becomes a standard numeric format: a setting of 2
                    // gives "F2", so 12.3456 is shown as 12.35. The detail price, both fee amounts
                    // and the master FeeAmount share this format.
                    this.dgvInitialEnterDetail.Columns["EnterPrice"].DefaultCellStyle.Format = strValueFormat;
                    this.dgvInitialEnterFee.Columns["FeeSum"].DefaultCellStyle.Format = strValueFormat;
                    this.dgvInitialEnterFee.Columns["ConfirmFeeSum"].DefaultCellStyle.Format = strValueFormat;
                    this.dgvInitialEnter.Columns["FeeAmount"].DefaultCellStyle.Format = strValueFormat;

                    //设置商品重量保留小数位数
                    string strWeightFormat = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.WeightDecimal);
                    // Weight uses its own setting. SelectionChanged also rewrites each Weight
                    // value with that row's DecimalPlaces before binding, so the stored text may
                    // already carry fixed digits.
                    this.dgvInitialEnterDetail.Columns["Weight"].DefaultCellStyle.Format = strWeightFormat;

                    //绑定供应商 获得数据源

                    SuppliersEntity suppliersEntity = new SuppliersEntity();
                    // Each search box gets its source once here, filtered with sales flag 1 and
                    // value flag 1. Every one is made read-only, and SetControlStatus sets
                    // read-only again after each query.
                    object[] salesFlag = new object[] { 1 };
                    object[] valueFlag = new object[] { 1 };
                    suppliersEntity.SalesFlags = salesFlag;
                    suppliersEntity.ValueFlags = valueFlag;
                    DataSet dstSuppliers = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
                    // The purview type lets the supplier box offer every supplier in the loaded
                    // source. The organization and staff boxes below use their own CanSelectAll
                    // values.
                    this.sbxSupplier.PurviewType = Convert.ToByte(Constant.PurviewType.SuppliersCanSelectAll);
                    this.sbxSupplier.DataSource = dstSuppliers.Tables[0];
                    this.sbxSupplier.ReadOnly = true;

                    //绑定业务部门 获得数据源
                    Organization organization = new Organization();
                    object[] salesFlags = new object[] { 1 };
                    object[] valueFlags = new object[] { 1 };
                    organization.SalesFlags = salesFlags;
                    organization.ValueFlags = valueFlags;
                    DataSet dstOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                    this.sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.OrganizationCanSelectAll);
                    this.sbxBusinessOrganization.DataSource = dstOrganization.Tables[0];
                    this.sbxBusinessOrganization.ReadOnly = true;

                    //绑定业务员 获得数据源
                    Staff staff = new Staff();
                    object[] salesFlag2 = new object[] { 1 };
                    object[] valueFlag2 = new object[] { 1 };
                    staff.SalesFlags = salesFlag2;
                    staff.ValueFlags = valueFlag2;
                    DataSet dstStaffData = SystemManageLogic.Instance.GetStaffData(staff);
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.StaffCanSelectAll);
                    this.sbxStaff.DataSource = dstStaffData.Tables[0];
                    this.sbxStaff.ReadOnly = true;

                    // The customer box gets no data source here, only the read-only flag.
                    this.sbxCustomerCode.ReadOnly = true;                   

                    // Detaching the page removes the fee tab from tctlDetail, so only the detail
                    // tab is shown. SelectionChanged still binds dgvInitialEnterFee, which stays
                    // loaded but out of view.
                    this.tablFeeData.Parent = null;
                }                
            }
            catch (Exception ex)
            {
                // A failure is reported and the form stays open, but any step after the failing
                // one in the try block does not run.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void FrmInitialEnter_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance build a new form next time instead of
            // returning a closed one.
            _instance = null;
        }

        #endregion

        #endregion

        /// <summary>
        /// dgvInitialEnter_CellPainting
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnter_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and no data cells to test.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row that has a ReversedEnterID gets the first color. The tooltip handler
                // labels the same rows "被冲正单据".
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInitialEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)))
                {
                    this.dgvInitialEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24"); //    (237,28,36)
                }

                // A row without ReversedEnterID whose hidden Status equals NotCancel gets the
                // second color. The two tests exclude each other, so a row gets at most one of the
                // two colors. Both lookups are by column name, so the hidden ReversedEnterID and
                // Status columns must stay in the grid.
                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInitialEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)) && Convert.ToByte(this.dgvInitialEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.NotCancel))
                {
                    this.dgvInitialEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093"); //(219,112,147)  
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Every filter goes back to its startup state. The search is not rerun and the
                // grids keep their contents.
                this.txtEnterNo.Clear();
                this.txtDriver.Clear();
                this.txtDocker.Clear();
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.dtpAccountDateTo.Enabled = false;
                // Rechecking all statuses matters because btnSearch_Click refuses to search when
                // none is checked.
                this.chklStatus.AllItemCheck();
                this.txtRemarks.Clear();
                // Index 0 is what SetEnter treats as "no mode chosen", since it reads the mode
                // only when SelectedIndex is above 0.
                this.cbxOtherEnterMode.SelectedIndex = 0;
                this.sbxSupplier.Text = string.Empty;
                // SetEnter sends a supplier ID only when it is greater than 0, so this reset value
                // together with the empty text removes the supplier filter.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = null;
                this.sbxCustomerCode.Text = string.Empty;
                this.sbxCustomerCode.CustomerID = null;
                this.sbxBusinessOrganization.Text = string.Empty;
                this.sbxBusinessOrganization.OrganizationID = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 记录当前选中行的索引
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnter_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps _selectedRowIndex in step with keyboard and mouse navigation. SelectionChanged
            // reads this index instead of CurrentRow, and btnSearch_Click uses it to reselect the
            // same position after a reload.
            if (this.dgvInitialEnter.CurrentRow != null)
            {
                this._selectedRowIndex = Convert.ToInt32(this.dgvInitialEnter.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 鼠标右键改索引
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnter_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click also moves the current row, so a context-menu action applies to the
            // row that was clicked.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag is false while the old row is deselected, so the SelectionChanged raised
                    // by that step loads nothing. The index is stored before the new row and cell
                    // are set, so the SelectionChanged they raise loads the clicked row.
                    this.Tag = false;
                    this.dgvInitialEnter.CurrentRow.Selected = false;
                    this.Tag = true;
                    this._selectedRowIndex = e.RowIndex;
                    this.dgvInitialEnter.Rows[e.RowIndex].Selected = true;
                    this.dgvInitialEnter.CurrentCell = this.dgvInitialEnter.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// dgvInitialEnter选中行事件
        /// </summary>
        /// <param name="sender">DataGridView</param>
        /// <param name="e">事件源</param>
        private void dgvInitialEnter_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when three things hold: the form's Tag is true (handlers set
                // it false while rebinding), the grid's Tag is true (set in the designer), and a
                // cell is current.
                if (Convert.ToBoolean(this.Tag)
                    && Convert.ToBoolean(this.dgvInitialEnter.Tag) && this.dgvInitialEnter.CurrentCell != null)
                {
                    //当前选中行
                    DataGridViewRow currentRow = this.dgvInitialEnter.Rows[this._selectedRowIndex];

                    // The row comes from _selectedRowIndex, so any code that moves the selection
                    // must update that index first, as CellMouseDown and btnSearch_Click do.
                    this._enter.EnterID = Convert.ToInt32(currentRow.Cells["EnterID"].Value);
                    this._enter.EnterType = Convert.ToInt32(currentRow.Cells["EnterType"].Value);

                    // These flags ask for the detail and fee tables of one entry instead of master
                    // list rows, the opposite of the flags SetEnter sets for a search.
                    this._enter.IsEnterData = false;
                    this._enter.IsLoadDetailAndFee = true;
                    this._enter.IsEnterData = false;
                    this._enter.BusinessFunction = Constant.BusinessFunction.InventoryManagement.ToString();

                    // Both grids are cleared first, so that if the query returns no detail rows
                    // the previous entry's lines are not left on screen.
                    this.dgvInitialEnterDetail.DataSource = null;
                    this.dgvInitialEnterFee.DataSource = null;

                    // This call runs directly, not through DoAsync, and it overwrites the fields
                    // in _enter. btnSearch_Click rebuilds _enter with SetEnter before each search.
                    DataSet dstGrid = InventoryLogic.Instance.GetEnterData(this._enter);
                    SetControlStatus();

                    // The result needs at least two tables, details first and fees second, and at
                    // least one detail row; otherwise both lower grids stay empty.
                    if (dstGrid != null && dstGrid.Tables.Count > 1 && dstGrid.Tables[0].Rows.Count > 0)
                    {
                        DataTable dgvInitialEnterDetail = dstGrid.Tables[0];
                        string[] decimalsConvert = { "EnterQuantity", "Weight" };
                        for (int i = 0; i < dgvInitialEnterDetail.Rows.Count; i++)
                        {
                            // Each row carries its own precision: with DecimalPlaces 3, an
                            // EnterQuantity of 12.5 is written back as "12.500". Empty quantity
                            // and weight values are skipped, so they stay empty.
                            string decimalPlaces = "F" + dgvInitialEnterDetail.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < decimalsConvert.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(dgvInitialEnterDetail.Rows[i][decimalsConvert[j]])))
                                {
                                    dgvInitialEnterDetail.Rows[i][decimalsConvert[j]] = Convert.ToDecimal(Convert.ToString(dgvInitialEnterDetail.Rows[i][decimalsConvert[j]])).ToString(decimalPlaces);
                                }
                            }
                        }

                        // The query does not fill Box, Piece and M2. SetBoxAndPiece computes them
                        // from each bound row, so it has to run after binding.
                        this.dgvInitialEnterDetail.DataSource = dstGrid.Tables[0];
                        this.dgvInitialEnterFee.DataSource = dstGrid.Tables[1];

                        foreach (DataGridViewRow dgvRow in this.dgvInitialEnterDetail.Rows)
                        {
                            SetBoxAndPiece(dgvRow);
                        }
                    }
                }
                else if (this.dgvInitialEnter.CurrentCell == null)
                {
                    // With no current cell, for example after the list was unbound, the lower
                    // grids are emptied and reverse and print are disabled.
                    this.dgvInitialEnterDetail.DataSource = null;
                    this.dgvInitialEnterFee.DataSource = null;

                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                }

                // This runs on every selection change, so the toolbar always reflects the current
                // row.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // The search buttons are re-enabled here because the failure may come while
                // btnSearch_Click has them disabled.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建按钮事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAddInitialEnter_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog creates the entries itself. On OK, its EnterIDList gives the IDs of
                // the new documents, which are copied into the array that the query entity takes.
                FrmAddEditInitialEnter frmAddEditInitialEnter = new FrmAddEditInitialEnter();
                DialogResult dialogResult = frmAddEditInitialEnter.ShowDialog();

                if (dialogResult.Equals(DialogResult.OK))
                {
                    List<int> idList = frmAddEditInitialEnter.EnterIDList;
                    int[] iDs = new int[idList.Count];
                    for (int i = 0; i < idList.Count; i++)
                    {
                        iDs[i] = idList[i];
                    }

                    // Tag is turned off before the grids are cleared, so the selection events
                    // raised by unbinding load nothing.
                    this.Tag = false;
                    this.dgvInitialEnter.DataSource = null;
                    this.dgvInitialEnterDetail.DataSource = null;
                    this.dgvInitialEnterFee.DataSource = null;

                    // The query keeps the current filters from SetEnter and adds the ID list,
                    // asking for master rows, so the list shows the newly saved entries.
                    this._enter = SetEnter();
                    this._enter.IDList = iDs;
                    this._enter.IsEnterData = true;
                    this._enter.IsLoadDetailAndFee = false;

                    // Controls are disabled around DoAsync, which is given GetEnterData and
                    // returns its result as an object. GetEnterData reads _enter, so _enter must
                    // be complete before this call.
                    EnableControls(false);
                    object objEnter = DoAsync(GetEnterData);
                    EnableControls(true);

                    SetControlStatus();

                    DataSet dstEnter = (DataSet)objEnter;

                    // The list is bound only when at least one row comes back. Tag is then
                    // restored and SelectionChanged is called directly to fill the detail grid for
                    // the row at _selectedRowIndex. With no rows, Tag stays false until the next
                    // search.
                    if (dstEnter != null && dstEnter.Tables.Count > 0 && dstEnter.Tables[0].Rows.Count > 0)
                    {
                        this.dgvInitialEnter.DataSource = dstEnter.Tables[0];

                        this.Tag = true;
                        this.dgvInitialEnter_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正单按钮事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                //验证数据
                DataGridViewRow currentRow = this.dgvInitialEnter.CurrentRow;
                // Reversal acts on the grid's current row; if there is none, the click is ignored.
                if (currentRow == null)
                {
                    return;
                }

                //冲正提示框
                string messageInfo = string.Format(Messages.MESSAGE_Q003, "其他入库单", "冲正");
                DialogResult messageBoxShowResult = MessageBox.Show(messageInfo, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (messageBoxShowResult == DialogResult.OK)
                {
                    // A fresh entity holds only what the reversal needs: type 1, its label, the
                    // entry ID and the business function. The search filters held in _enter are
                    // dropped here, but btnSearch_Click builds them again.
                    this._enter = new Enter();
                    this._enter.EnterType = 1;
                    this._enter.StrEnterType = "其他入库";
                    this._enter.EnterID = Convert.ToInt32(currentRow.Cells["EnterID"].Value);
                    this._enter.BusinessFunction = Constant.BusinessFunction.InventoryManagement.ToString();

                    EnableControls(false);
                    // SaveProcurementEnterReversed reads _enter, so that field must be set before
                    // this call. The boxed result is cast to an int code.
                    int result = (int)DoAsync(this.SaveProcurementEnterReversed);
                    EnableControls(true);

                    SetControlStatus();
                    SetButtonEnable();

                    // A positive code means success and triggers a new search, so the updated
                    // documents show with their row colors. The two named constants select the
                    // status warning and the stock-quantity warning. Any other code is reported as
                    // a failure.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "其他入库", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足冲正条件", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "其他入库", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid is resized once to fit its current cell contents. No auto-size mode is
            // set, so later rebinding does not resize the columns again.
            this.dgvInitialEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInitialEnterDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInitialEnterFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询条件 账务日期 是否选中事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers' enabled state follows the check box. SetEnter still sends both dates
            // and relies on IsChecked to say whether they apply.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">事件源</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first makes any filter control being edited lose
                // focus before its value is read.
                this.btnSearch.Focus();

                // With Tag false, SelectionChanged loads nothing while the grids are unbound and
                // rebound.
                this.Tag = false;
                this.dgvInitialEnter.DataSource = null;
                this.dgvInitialEnterDetail.DataSource = null;
                this.dgvInitialEnterFee.DataSource = null;

                // The search is rejected when no status is checked, or when the date filter is on
                // and the from date is later than the to date, for example a from date one day
                // after the to date. Only the date parts are compared, so the time of day does not
                // matter.
                if (((object[])this.chklStatus.SelectedValues).Length <= 0 || (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonEnable();
                    return;
                }

                // _enter must be built before DoAsync, because GetEnterData reads it.
                this._enter = SetEnter();

                // Both buttons stay disabled during the query. The catch block enables them again
                // if the query throws.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;

                EnableControls(false);
                DataSet inventoryDataSet = (DataSet)this.DoAsync(this.GetEnterData);
                EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                SetControlStatus();
                // A null result or one without tables leaves the grid empty and Tag false, and no
                // message is shown.
                if (inventoryDataSet != null && inventoryDataSet.Tables.Count > 0)
                {
                    if (inventoryDataSet.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in inventoryDataSet.Tables[0].Rows)
                        {
                            // A non-empty SourceNo is put in front of Remarks in the table before
                            // binding: SourceNo "R1" with Remarks "late" is shown as "R1,late".
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }

                        // The old index is saved because binding can move the current cell and
                        // raise CellEnter, which overwrites _selectedRowIndex.
                        int selectedIndex = this._selectedRowIndex;
                        this.dgvInitialEnter.DataSource = inventoryDataSet.Tables[0];
                        this.Tag = true;

                        // The same position is reselected if it still exists, otherwise the last
                        // row: with saved index 5 and 3 rows returned, row 2 is chosen. Setting
                        // CurrentCell raises SelectionChanged with Tag now true, which loads that
                        // row's details.
                        if (this.dgvInitialEnter.Rows.Count > selectedIndex)
                        {
                            this._selectedRowIndex = selectedIndex;
                            this.dgvInitialEnter.Rows[selectedIndex].Selected = true;
                            this.dgvInitialEnter.CurrentCell = this.dgvInitialEnter.Rows[selectedIndex].Cells["EnterNo"];
                        }
                        else
                        {
                            this._selectedRowIndex = this.dgvInitialEnter.Rows.Count - 1;
                            this.dgvInitialEnter.Rows[this.dgvInitialEnter.Rows.Count - 1].Selected = true;
                            this.dgvInitialEnter.CurrentCell = this.dgvInitialEnter.Rows[this.dgvInitialEnter.Rows.Count - 1].Cells["EnterNo"];
                        }
                    }
                    else
                    {
                        // An empty result shows the same warning that invalid filters show.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    this.SetButtonEnable();
                }
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">事件源</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// dgvInitialEnter_KeyDown(F12回车)
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, and an empty cell leaves
                // the clipboard unchanged. Clipboard errors are swallowed by the inner catch, so
                // they never reach the outer handler.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInitialEnter.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(
                            Convert.ToString(
                                this.dgvInitialEnter.CurrentRow.Cells[this.dgvInitialEnter
                                    .CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(
                                    this.dgvInitialEnter.CurrentRow.Cells[
                                        this.dgvInitialEnter.CurrentCell
                                            .ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                // NOTE: 数据源为空时ctrl + C会有异常，暂时捕捉异常让程序继续运行。。。                                
                            }
                        }
                    }
                }

                //F12 选择隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-hiding dialog for this grid's table index. FeeAmount,
                    // StepNo and UserName are always placed ahead of the user's choice, the same
                    // fixed names passed for this grid at load.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.TABLE_INDEX_236.ToString());
                    dialog.FormParamHideList = "FeeAmount,StepNo,UserName";
                    DialogResult dialogResult = dialog.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string currentChildVisibleColumnName = "FeeAmount,StepNo,UserName," + dialog.CurrentHideColumn;
                        string allColumn = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInitialEnter, allColumn, currentChildVisibleColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInitialEnterDetail_KeyDown(F12回车)
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnterDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInitialEnterDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(
                            Convert.ToString(
                                this.dgvInitialEnterDetail.CurrentRow.Cells[
                                    this.dgvInitialEnterDetail.CurrentCell.ColumnIndex]
                                    .EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(
                                    this.dgvInitialEnterDetail.CurrentRow.Cells[
                                        this.dgvInitialEnterDetail.CurrentCell
                                            .ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                // NOTE: 数据源为空时ctrl + C会有异常，暂时捕捉异常让程序继续运行。。。                                
                            }
                        }
                    }
                }

                //F12 选择隐藏列
                if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses the same dialog with its own table index, but no fixed
                    // names are prepended, so the user's choice alone decides which columns are
                    // hidden.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.TABLE_INDEX_237.ToString());
                    DialogResult dialogResult = dialog.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string currentChildVisibleColumnName = dialog.CurrentHideColumn;
                        string allColumn = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInitialEnterDetail, allColumn, currentChildVisibleColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInitialEnterFee_KeyDown
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnterFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The fee grid gets the same Ctrl+C behavior as the other grids, but it has no F12
                // handling.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInitialEnterFee.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(
                            Convert.ToString(
                                this.dgvInitialEnterFee.CurrentRow.Cells[
                                    this.dgvInitialEnterFee.CurrentCell.ColumnIndex]
                                    .EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(
                                    this.dgvInitialEnterFee.CurrentRow.Cells[
                                        this.dgvInitialEnterFee.CurrentCell
                                            .ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                                // NOTE: 数据源为空时ctrl + C会有异常，暂时捕捉异常让程序继续运行。。。                                
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvInitialEnter_CellToolTipTextNeeded
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvInitialEnter_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // These tests mirror the two in dgvInitialEnter_CellPainting, so a row's tooltip
                // and its color always agree.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvInitialEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(Convert.ToString(this.dgvInitialEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value)) && Convert.ToByte(this.dgvInitialEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.NotCancel))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region -- 方法实现 ------------

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private Enter SetEnter()
        {
            try
            {
                // A new query entity is built from the current filter controls. Each optional
                // filter is set only when its control has a value, so untouched fields keep the
                // entity's defaults.
                Enter enter = new Enter();

                enter.EnterNo = this.txtEnterNo.Text.Trim();
                enter.IsChecked = this.chkAccountDate.Checked;
                // Both dates are always filled, as short date strings in the current culture.
                // IsChecked tells the query whether to use them.
                enter.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                enter.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();

                // Index 0 counts as no mode chosen.
                if (this.cbxOtherEnterMode.SelectedIndex > 0)
                {
                    enter.OtherEnterMode = Convert.ToInt32(this.cbxOtherEnterMode.SelectedValue);
                }

                // The level code is sent only when the supplier box shows text, so clearing the
                // text removes this filter even if an old code is still stored.
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text.Trim()))
                {
                    enter.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode;
                }

                // These flags ask for master rows without details and fees, the opposite of the
                // flags SelectionChanged sets when it loads one entry.
                enter.IsLoadDetailAndFee = false;
                enter.IsEnterData = true;
                enter.BusinessFunction = Constant.BusinessFunction.InventoryManagement.ToString();

                enter.DockerName = this.txtDocker.Text.Trim();
                enter.DriverName = this.txtDriver.Text.Trim();
                enter.Remarks = this.txtRemarks.Text.Trim();
                enter.InvoiceStatus = this.chklStatus.SelectedValues;
                // The type is fixed at 1, the same value tsbtnReversed_Click uses, so the list
                // holds only documents of this entry type.
                enter.EnterType = 1;   //其他入库

                // The staff filter carries both the ID and the name, and only when a staff member
                // is picked.
                if (this.sbxStaff.StaffID != null)
                {                    
                    enter.StaffID = (int)this.sbxStaff.StaffID;
                    enter.StaffName = this.sbxStaff.StaffName;
                }

                if (!string.IsNullOrEmpty(this.sbxCustomerCode.Text.Trim()))
                {
                    enter.CustomerCode = this.sbxCustomerCode.CustomerCode;
                }

                // The organization ID is read only when a code is present. The int cast expects
                // the ID to be set whenever the code is.
                if (!string.IsNullOrEmpty(this.sbxBusinessOrganization.OrganizationCode))
                {
                    enter.BusinessOrganizationID = (int)this.sbxBusinessOrganization.OrganizationID;
                    enter.OrganizationCode = this.sbxBusinessOrganization.OrganizationCode;
                }

                // Only positive supplier IDs are sent, so the reset value from btnClear_Click adds
                // no supplier filter.
                if (this.sbxSupplier.SuppliersID > 0 && this.sbxSupplier.SuppliersID != null)
                {
                    enter.SupplierID = (int)this.sbxSupplier.SuppliersID;
                }

                return enter;
            }
            catch (Exception ex)
            {
                // Errors pass to the calling event handler, whose catch block reports them through
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// A wrapper without parameters, so it can be handed to DoAsync. It reads the shared
        /// _enter, so the caller must set that field first.
        /// </summary>
        private DataSet GetEnterData()
        {
            try
            {
                return InventoryLogic.Instance.GetEnterData(this._enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The same pattern for reversal: it returns the service's result code boxed as an object,
        /// which tsbtnReversed_Click casts to int.
        /// </summary>
        private object SaveProcurementEnterReversed()
        {
            try
            {
                return InventoryLogic.Instance.SaveProcurementEnterReversed(this._enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each data load to bring the date pickers back in line with the check
            // box and to keep the grids and search boxes read-only.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            //gv
            this.dgvInitialEnter.ReadOnly = true;
            this.dgvInitialEnterDetail.ReadOnly = true;
            this.dgvInitialEnterFee.ReadOnly = true;

            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxSupplier.ReadOnly = true;
        }

        /// <summary>
        /// SetButtonEnable
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                // With no current row nothing changes here and the buttons keep their state.
                // SelectionChanged and the initial load disable them in that case.
                DataGridViewRow currentRow = this.dgvInitialEnter.CurrentRow;
                if (currentRow != null)
                {
                    // All three buttons start off, and the checks below turn on the ones that
                    // apply.
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;

                    // Print is allowed while the row's print count is below the PrintNumber
                    // setting: with a limit of 3, counts 0 to 2 enable Print and a count of 3
                    // disables it. Reprint has no such limit.
                    int printMaxTime = Convert.ToInt32(Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.PrintNumber));

                    //单据打印次数
                    int invoicePrintTime = Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTime"].Value));  //单据打印次数
                    // Status and FeeSettledFlag come from hidden columns, so those columns must
                    // stay in the master grid.
                    int invoiceStatus = Convert.ToInt32(currentRow.Cells["Status"].Value);                   //单据状态
                    int feeSettledFlag = Convert.ToInt32(currentRow.Cells["FeeSettledFlag"].Value);          //已确认费用是否生成应付

                    // Reversing needs a saved enter (Effected, what the list offers) with the confirmed
                    // fees already turned into payables. Without that it still allows printing but not reversing.
                    if (invoiceStatus == (int)Constant.InvoiceStatus.Effected && feeSettledFlag == 1)
                    {
                        //单据状态为正常且已转应付，允许冲正操作
                        this.tsbtnReversed.Enabled = true;

                        // The same print-limit test is repeated in every branch that enables
                        // Print.
                        if (printMaxTime > invoicePrintTime)
                        {
                            this.tsbtnPrint.Enabled = true;
                        }

                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else if (invoiceStatus == (int)Constant.InvoiceStatus.Effected && feeSettledFlag != 1)
                    {
                        //已确认费用未生成应付
                        if (printMaxTime > invoicePrintTime)
                        {
                            // Here the entry is Effected but its confirmed fees are not yet
                            // payable, so it can be printed but not reversed.
                            this.tsbtnPrint.Enabled = true;
                        }

                        this.tsbtnReprintReceipt.Enabled = true;
                        this.tsbtnReversed.Enabled = false;
                    }

                    // This block applies to any row with an entry number, whatever its status.
                    // Print (within the limit) and Reprint therefore end up enabled for every
                    // listed document, and only Reverse depends on status and the fee flag.
                    if (!string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["EnterNo"].Value)))
                    {
                        if (printMaxTime > invoicePrintTime)
                        {
                            this.tsbtnPrint.Enabled = true;
                        }

                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮操作权限
        /// </summary>
        private void SetButtonVisible()
        {            
            // Each toolbar button is shown only when the user holds the matching right code.
            // Visibility is kept separate from the Enabled state that SetButtonEnable manages.
            this.tsbtnAddInitialEnter.Visible = CommonLogic.Instance.IsHaveButtonRight("05010701");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05010702");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05010703");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05010704");
        }
        /// <summary>
        /// 打印样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts for the inventory business mark fill the Print and Reprint drop-downs.
                // This runs once at load; a second call would add every item again.
                DataSet dataSetInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.InventoryMark.ToString());
                if ((dataSetInvoiceLayout != null) && dataSetInvoiceLayout.Tables.Count > 0
                    && dataSetInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSetInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        // Each layout gets two items, one in each drop-down, both with the layout
                        // ID in Tag and the same click handler, so Print and Reprint lead to the
                        // same printing path.
                        ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = dataSetInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        toolStripMenuItem.Tag = dataSetInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new EventHandler(this.Submenu_Click);

                        toolStripMenuItem = new ToolStripMenuItem();
                        toolStripMenuItem.Text = dataSetInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        toolStripMenuItem.Tag = dataSetInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenuItem);
                        toolStripMenuItem.Click += new EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets a placeholder with Tag 0, which
                    // Submenu_Click treats as "no layout" and answers with a warning.
                    ToolStripMenuItem toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    toolStripMenuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(toolStripMenuItem);
                    toolStripMenuItem.Click += new EventHandler(this.Submenu_Click);

                    toolStripMenuItem = new ToolStripMenuItem();
                    toolStripMenuItem.Text = "(无票据样式)";
                    toolStripMenuItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenuItem);
                    toolStripMenuItem.Click += new EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据设置的模板显示对应的打印格式
        /// </summary>
        /// <param name="sender">ToolStripDropDownItem</param>
        /// <param name="e">事件源</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID set in SetPrintBarcodeLayout, or 0 for the placeholder.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (invoiceLayoutID > 0)
                {
                    // Printing uses the grid's current row, not _selectedRowIndex.
                    DataGridViewRow dataGridViewRow = this.dgvInitialEnter.CurrentRow;

                    if (dataGridViewRow != null)
                    {
                        int enterID = Convert.ToInt32(dataGridViewRow.Cells["EnterID"].Value);

                        DataSet dataSetResult = InvoiceManagerLogic.Instance.GetInvoicePrintData(enterID, Constant.LetterMarket.InventoryMark.ToString());

                        // The result needs at least two tables and a row in the first one;
                        // otherwise nothing is shown and no message appears.
                        if ((dataSetResult != null) && dataSetResult.Tables.Count > 1 && dataSetResult.Tables[0].Rows.Count > 0)
                        {
                            // The column names are grouped so each group gets its own decimal rule
                            // in FormatAmountDecimalplaces, which changes dataSetResult by
                            // reference before the print form reads it.
                            string[] monetaryColumns = { "TaxAmount", "NetAmount", "FeeAmount", "ActuallyAmount", "TaxAmountCapital", "NetAmountCapital", "FeeAmountCapital", "ActuallyAmountCapital" };
                            string[] weightColumns = { "Weight", "TotalWeight" };
                            string[] quantityColumns = { "Quantity", "InventoryLogQuantity" };
                            string balanceMark = Convert.ToString((int)Constant.LetterMarket.InventoryMark);
                            Common.Instance.FormatAmountDecimalplaces(monetaryColumns, weightColumns, quantityColumns, ref dataSetResult, balanceMark);

                            // The print form is a shared instance, set up through its properties
                            // before it is shown.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();

                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.InventoryMark.ToString();
                            frmInvoicePrint.DataSource = dataSetResult;
                            frmInvoicePrint.InvoiceID = enterID;

                            // After a confirmed print the list is reloaded, so the print count
                            // column and the print-limit check in SetButtonEnable see the new
                            // count.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("没有设置相关的票据样式！", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 根据入库数量计算箱数、片/个及入库面积
        /// </summary>
        /// <param name="rowItem">明细行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Empty cells keep these zero defaults: a quantity of 0 gives M2 "0.000000", and a
                // missing package, or for type 2 a missing unit area, skips the box and piece math
                // so both stay 0.
                long box = 0;
                long piece = 0;
                decimal enterQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["EnterQuantity"].Value)))
                {
                    enterQuantity = Convert.ToDecimal(rowItem.Cells["EnterQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Type 1: the quantity counts pieces. With quantity 25 and package 10, box is
                // floor(2.5) = 2 and piece is 25 % 10 = 5. M2 is quantity times unit area, so with
                // area 0.36 it is "9.000000".
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        // Negative quantities round toward zero, so box and piece share the sign:
                        // -25 gives box ceiling(-2.5) = -2 and piece -5, because a decimal
                        // remainder takes the dividend's sign.
                        if (enterQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(enterQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(enterQuantity / package));
                        }

                        piece = Convert.ToInt64(enterQuantity % package);
                    }

                    rowItem.Cells["M2"].Value = (enterQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2: the quantity is an area. Pieces are area divided by unit area,
                    // rounded up: 10.5 / 0.36 = 29.17 gives 30. With package 8, box is 30 / 8 = 3
                    // and piece is 30 % 8 = 6, while M2 shows the quantity itself, "10.500000".
                    if (package > 0 && acreage > 0)
                    {
                        long cartons = 0;//计算箱，用来计算片的过渡变量

                        if (enterQuantity >= 0)
                        {
                            cartons = Convert.ToInt64(Math.Ceiling(enterQuantity / acreage));
                            // cartons / package is long division, already truncated toward zero
                            // before Convert.ToDecimal, so Floor and Ceiling receive a whole
                            // number.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(cartons / package)));
                        }
                        else
                        {
                            // For a negative area the piece count rounds away from zero: -10.5
                            // gives -30 pieces, box -3 and piece -6.
                            cartons = Convert.ToInt64(Math.Floor(enterQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(cartons / package)));
                        }

                        piece = Convert.ToInt64(cartons % package);
                    }

                    rowItem.Cells["M2"].Value = enterQuantity.ToString("F6");
                }
                else
                {
                    // Any other type counts as a single item: box 0, piece 1, and M2 is the
                    // quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = enterQuantity.ToString("F6");
                }

                // The values go into the detail grid's cells. SelectionChanged calls this for
                // every row each time the details are reloaded.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
