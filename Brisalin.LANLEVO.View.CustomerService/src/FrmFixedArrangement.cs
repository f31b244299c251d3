/*
 * A search screen for arrangement records, shown as one shared form instance through Instance().
 * The user fills the condition controls and runs a search. GetSearchCondition copies them into
 * _fixedArrangement, and DoAsync runs GetFixedArrangementData, whose first table fills
 * dgvFixedArrangement. Selecting a row builds a new _fixedArrangement for that row's ArrangementID
 * and fetches a four-table DataSet, which fills the detail, fee, staff and product-detail grids.
 * The form's own Tag works as a gate: search code sets it to false while it rebinds grids, so
 * SelectionChanged does not load details for rows that are about to change. The toolbar's add,
 * edit, reverse and print actions each finish by querying again, so the list shows the saved
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmFixedArrangement : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Holds the form handed out by Instance(). FrmFixedArrangement_FormClosed sets it back to
        /// null, so the next Instance() call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmFixedArrangement _instance = null; //声明全局的对象实例
        /// <summary>
        /// Row index in dgvFixedArrangement that the detail loaders read. CellEnter,
        /// btnSearch_Click and tsbtnAdd_Click write it; SelectionChanged and
        /// tabArrangement_Selected index Rows with it. It starts at 0.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Parameter object for every list, detail and reversal call. GetFixedArrangementData and
        /// ReversedFixedArrangement read this field when DoAsync runs them, so callers must fill it
        /// before calling DoAsync. Search, add and row selection each replace it with a new
        /// instance; reversal changes the instance that is already there.
        /// </summary>
        private FixedArrangement _fixedArrangement;
        /// <summary>
        /// Parameter object for GetFixedData. tabConFixed_Selected sets it from the current row of
        /// the arrangement-detail grid just before the async call.
        /// </summary>
        private Fixed _fixedData;
        /// <summary>
        /// Copy of the cached system settings, or an empty table when Load finds no cache. The fee
        /// and weight number formats and the DefaultPrintTimes limit in SetButtonStatus are all
        /// read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion  

        #region 界面初始化
        /// <summary>
        /// Builds the controls, then replaces the designer captions with the shared text constants
        /// so this form's labels match other forms.
        /// </summary>
        public FrmFixedArrangement()
        {
            // Must run first, because every later line in the constructor writes to controls
            // created here.
            InitializeComponent();
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.Text = FormTitles.TITLE_LANLEVO_FIXEDARRANGEMENT;
            // Reprint starts disabled. SetButtonStatus turns it on once the current row has a
            // non-empty ArrangementNo.
            this.tsbtnReprintReceipt.Enabled = false;
        }

        /// <summary>
        /// 加载主界面
        /// </summary>
        /// <returns></returns>
        public static FrmFixedArrangement Instance()
        {
            // Creates the form only when no open instance exists, so repeated menu opens reuse the
            // same window and keep its search results.
            if (FrmFixedArrangement._instance == null)
            {
                FrmFixedArrangement._instance = new FrmFixedArrangement();
            }
            return FrmFixedArrangement._instance;
        }

        #region 界面加载，关闭操作
        /// <summary>
        /// 页面加载时，初始化相关的操作
        /// </summary>
        private void FrmFixedArrangement_Load(object sender, EventArgs e)
        {
            // Sets up hidden columns, binding rules, print menus, status choices, number formats
            // and control state, in that order. Any exception is reported and the form stays open,
            // only partly set up.
            try
            {
                // The three lists are read in parallel: entry i of each one describes the same
                // grid.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> strHiddenColumnsKeyList = new List<string>();
                List<string> strFocusColumnNameList = new List<string>();

                // Only these three grids get saved column-hiding settings. The fee and staff grids
                // keep their designer columns.
                dgvList.Add(this.dgvFixedArrangement);
                dgvList.Add(this.dgvFixedArrangementDetail);
                dgvList.Add(this.dgvFixedDetail);

                // Key order must match dgvList: the main grid, then the arrangement-detail grid,
                // then the product-detail grid. The F12 handlers open the settings dialog with the
                // same key for each grid, so changing a key here must be matched there.
                strHiddenColumnsKeyList.Add(Constant.HiddenColumns.FormName_FrmFixedArrangement.ToString()); //定制品售前安排单HiddenColumnsKey
                strHiddenColumnsKeyList.Add(Constant.HiddenColumns.FormName_FrmFixedArrangements.ToString());
                strHiddenColumnsKeyList.Add(Constant.HiddenColumns.FormName_FrmFixedArrangementd.ToString());

                // An empty focus column name is passed for each of the three grids.
                strFocusColumnNameList.Add(""); //定制品售前安排单HiddenColumns焦点列名称
                strFocusColumnNameList.Add("");
                strFocusColumnNameList.Add("");

                // Applies each grid's saved hidden-column list before any data is bound.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, strHiddenColumnsKeyList, strFocusColumnNameList);

                // Binding then fills only the designer columns, matched by DataPropertyName. Extra
                // result columns such as SourceNo are not shown as their own columns.
                this.dgvFixedArrangement.AutoGenerateColumns = false;
                this.dgvFixedArrangementDetail.AutoGenerateColumns = false;
                this.dgvFixedFee.AutoGenerateColumns = false;
                this.dgvServiceStaff.AutoGenerateColumns = false;
                this.dgvFixedDetail.AutoGenerateColumns = false;
                //设置打印票据样式
                SetPrintBarcodeLayout();

                //缓存
                CacheKey[] cacheKey = new CacheKey[] { CacheKey.TAB_INVOICEVOIDSTATUS, CacheKey.TAB_SYSTEMSETTING };
                // Both tables are requested in one call. The invoice status table supplies the
                // choices for chklStatus.
                DataSet dataSetCache = CacheManager.GetCacheData(cacheKey);
                // If the cache is missing, systemSettingTable stays empty and chklStatus stays
                // unbound, so a search with no status selected stops at the validation in
                // btnSearch_Click.
                if (dataSetCache != null && dataSetCache.Tables.Count > 0)
                {
                    // Copy() detaches the table, so later reads and filters do not touch the
                    // cached instance.
                    this.systemSettingTable = dataSetCache.Tables[CacheKey.TAB_SYSTEMSETTING.ToString()].Copy();
                    // Builds a RowFilter that keeps three statuses: Saved, LabelPrinted and
                    // Reversed. Each enum value is converted to a byte so it compares as a number
                    // against InvoiceStatusID.
                    string strSelect = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Saved) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.LabelPrinted) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Reversed) + "";
                    DataTable dt = dataSetCache.Tables[CacheKey.TAB_INVOICEVOIDSTATUS.ToString()].Copy();
                    // ToTable() on the filtered DefaultView makes a new table that holds only the
                    // matching rows, and that table becomes the list's data source.
                    dt.DefaultView.RowFilter = strSelect;
                    this.chklStatus.DataSource = dt.DefaultView.ToTable();
                    // Saved and LabelPrinted are ticked by default, so reversed records stay out
                    // of results until the user ticks that status. btnClearCondition_Click
                    // restores the same pair.
                    this.chklStatus.SelectedValues = new object[] { Convert.ToByte(Constant.InvoiceStatus.Saved), Convert.ToByte(Constant.InvoiceStatus.LabelPrinted) }; //默认状态
                }
                // Builds a fixed-point format string from a setting. For example, a setting of 2
                // gives "F2", which shows 12.5 as 12.50.
                string strFormat = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.G07050302);
                // The fee grid's FeeSum and the list's FeeAmount share one format, so both amounts
                // show the same number of decimal places.
                this.dgvFixedFee.Columns["FeeSum"].DefaultCellStyle.Format = strFormat;
                this.dgvFixedArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = strFormat;
                // Weight in the product-detail grid uses its own decimal-places setting.
                string strFormat2 = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.WeightDecimalPlaces);
                this.dgvFixedDetail.Columns["Weight"].DefaultCellStyle.Format = strFormat2;

                //初始化控件
                SetControlStatus();
                //设置按钮权限
                SetButtonVisible();

                // The default account-date range ends one day after today. btnClearCondition_Click
                // resets to the same value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // Reports the failure with the form and method name instead of letting it escape
                // the Load event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        private void FrmFixedArrangement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form next time, since this one is closing.
            FrmFixedArrangement._instance = null;
        }
        #endregion

        #region DataGridView事件
        /// <summary>
        /// 记录datagrid当前选择的行Index
        /// </summary>
        private void dgvFixedArrangement_CellEnter(Object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null while the grid is empty or unbound. The index is kept only
                // when a real row is current.
                if (this.dgvFixedArrangement.CurrentRow != null)
                {
                    // SelectionChanged and tabArrangement_Selected read this stored index, not
                    // CurrentRow.
                    _selectedRowIndex = this.dgvFixedArrangement.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        private void dgvFixedArrangement_CellPainting(Object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Colours rows by their reversal state. A row with a ReversedArrangementID gets one
            // colour. A row without one whose Status is Reversed gets another.
            // CellToolTipTextNeeded applies the same two tests to choose its tooltip.
            try
            {
                // Header cells have RowIndex -1 and have no data row to inspect.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Appending "" turns null or DBNull into an empty string, so IsNullOrEmpty treats
                // a missing ID as blank.
                if (!string.IsNullOrEmpty(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
                {
                    // The colour is written to the row's DefaultCellStyle, so it stays with that
                    // row object until the grid is rebound with new rows.
                    this.dgvFixedArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }

                // Convert.ToByte on a DBNull Status throws InvalidCastException, which goes to the
                // catch below.
                if (string.IsNullOrEmpty(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "")
                    && Convert.ToByte(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    this.dgvFixedArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 快捷键事件
        /// </summary>
        private void dgvFixedArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's text. F12 opens the hidden-column settings for this
            // grid.
            try
            {
                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C or Ctrl+Alt+C does nothing
                // here.
                if (e.KeyData == (Keys.C | Keys.Control)) //采用CTRL+C组合键为单元格内容拷贝做准备
                {
                    // EditedFormattedValue is the displayed text, so a fee formatted as F2 is
                    // copied as 12.50 rather than as the raw value. The designer sets
                    // ClipboardCopyMode to Disable on this grid, so this is the only copy path.
                    // Blank cells are skipped.
                    if (this.dgvFixedArrangement.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFixedArrangement.CurrentRow.Cells[this.dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Clipboard errors are ignored: the copy just does not happen, and no
                        // message is shown.
                        try
                        {
                            Clipboard.SetText(this.dgvFixedArrangement.CurrentRow.Cells[this.dgvFixedArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Uses the same key that Load passes for this grid, so saved choices stay in
                    // one place.
                    S_CMN_031 frmHiddenColumnsSetting = new S_CMN_031(Constant.HiddenColumns.FormName_FrmFixedArrangement.ToString());
                    DialogResult dResult = frmHiddenColumnsSetting.ShowDialog();
                    // Cancelling the dialog leaves the current column layout unchanged.
                    if (dResult == DialogResult.OK)
                    {
                        string strCurrentHideColumn = frmHiddenColumnsSetting.CurrentHideColumn;
                        string strAllColumn = frmHiddenColumnsSetting.AllColumn;
                        // Reapplies visibility at once from the dialog's full column list and its
                        // chosen hidden list.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedArrangement, strAllColumn, strCurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Same copy and F12 behaviour as the list grid, for the product-detail grid, with that
        /// grid's own settings key.
        /// </summary>
        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)) //采用CTRL+C组合键为单元格内容拷贝做准备
                {
                    if (this.dgvFixedDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvFixedDetail.CurrentRow.Cells[this.dgvFixedDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Key FormName_FrmFixedArrangementd matches the third entry Load registers for
                    // dgvFixedDetail.
                    S_CMN_031 frmHiddenColumnsSetting = new S_CMN_031(Constant.HiddenColumns.FormName_FrmFixedArrangementd.ToString());
                    DialogResult dResult = frmHiddenColumnsSetting.ShowDialog();
                    if (dResult == DialogResult.OK)
                    {
                        string strCurrentHideColumn = frmHiddenColumnsSetting.CurrentHideColumn;
                        string strAllColumn = frmHiddenColumnsSetting.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedDetail, strAllColumn, strCurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Copy only. The fee grid has no hidden-column key, so F12 does nothing here.
        /// </summary>
        private void dgvFixedFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)) //采用CTRL+C组合键为单元格内容拷贝做准备
                {
                    // Copies the displayed text of the current cell. Empty cells and a missing
                    // current row are skipped.
                    if (this.dgvFixedFee.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFixedFee.CurrentRow.Cells[this.dgvFixedFee.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvFixedFee.CurrentRow.Cells[this.dgvFixedFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Copy only, like the fee grid. The staff grid is not part of the hidden-column setup in
        /// Load.
        /// </summary>
        private void dgvServiceStaff_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)) //采用CTRL+C组合键为单元格内容拷贝做准备
                {
                    if (this.dgvServiceStaff.CurrentRow != null && !string.IsNullOrEmpty(this.dgvServiceStaff.CurrentRow.Cells[this.dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvServiceStaff.CurrentRow.Cells[this.dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Copy and F12 for the arrangement-detail grid.
        /// </summary>
        private void dgvFixedArrangementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control)) //采用CTRL+C组合键为单元格内容拷贝做准备
                {
                    if (this.dgvFixedArrangementDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvFixedArrangementDetail.CurrentRow.Cells[this.dgvFixedArrangementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvFixedArrangementDetail.CurrentRow.Cells[this.dgvFixedArrangementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Key FormName_FrmFixedArrangements matches the second entry Load registers
                    // for dgvFixedArrangementDetail.
                    S_CMN_031 frmHiddenColumnsSetting = new S_CMN_031(Constant.HiddenColumns.FormName_FrmFixedArrangements.ToString());
                    DialogResult dResult = frmHiddenColumnsSetting.ShowDialog();
                    if (dResult == DialogResult.OK)
                    {
                        string strCurrentHideColumn = frmHiddenColumnsSetting.CurrentHideColumn;
                        string strAllColumn = frmHiddenColumnsSetting.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedArrangementDetail, strAllColumn, strCurrentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion
        
        /// <summary>
        /// 设置表格右键选择事件
        /// </summary>
        private void dgvFixedArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right-clicking a data cell makes that row current, so context-menu and toolbar
            // actions work on the clicked row. Header cells have index -1 and are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form's Tag is false while the old row is deselected, so SelectionChanged
                // ignores that in-between state. It is set back to true before the new row is
                // selected.
                this.Tag = false;
                this.dgvFixedArrangement.CurrentRow.Selected = false;
                this.Tag = true;
                this.dgvFixedArrangement.Rows[e.RowIndex].Selected = true;
                // Setting CurrentCell also moves CurrentRow, which SetButtonStatus and the toolbar
                // handlers read.
                this.dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        private void dgvFixedArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Loads details only when three things hold: the form's Tag is true (no search is
                // rebinding), a current cell exists, and the grid's own Tag is true, which the
                // designer sets.
                if (Convert.ToBoolean(this.Tag) && this.dgvFixedArrangement.CurrentCell != null && Convert.ToBoolean(this.dgvFixedArrangement.Tag))
                {
                    // Indexes by the stored _selectedRowIndex. An index past the last row throws,
                    // and the catch reports it.
                    DataGridViewRow row = this.dgvFixedArrangement.Rows[_selectedRowIndex];
                    if (row != null)
                    {
                        // A new parameter object carrying only ArrangementID, so no search
                        // condition leaks into the detail query.
                        this._fixedArrangement = new FixedArrangement();
                        this._fixedArrangement.ArrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
                        // A non-positive ID skips all loading, and the four lower grids keep what
                        // they showed before.
                        if (this._fixedArrangement.ArrangementID > 0)
                        {
                            // These grids are cleared before the fetch, so an empty table leaves its
                            // grid empty rather than showing the previously selected arrangement.
                            this.dgvFixedArrangementDetail.DataSource = null;
                            this.dgvFixedFee.DataSource = null;
                            this.dgvServiceStaff.DataSource = null;
                            this.dgvFixedDetail.DataSource = null;
                            // Both flags are set, so the call should return four tables:
                            // arrangement detail, fee, staff and product detail, in that order.
                            this._fixedArrangement.IsSearchDetailFee = true;
                            this._fixedArrangement.IsSearchFixedDetailData = true;
                            // GetFixedArrangementData reads _fixedArrangement when it runs, so
                            // ArrangementID and the flags must already be set.
                            DataSet dsFixedArrangement = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                            // These contact values are copied after the fetch, so the query just
                            // made does not see them. They stay on the object that a later
                            // reversal reuses.
                            this._fixedArrangement.Contacts = txtContacts.Text.Trim();
                            this._fixedArrangement.OtherContact = txtOtherContact.Text.Trim();
                            this.SetDataGridViewStatus();
                            this.SetControlStatus();
                            // Fewer than four tables leaves all four grids empty, since they were
                            // cleared above.
                            if (dsFixedArrangement != null && dsFixedArrangement.Tables.Count > 3)
                            {
                                if (dsFixedArrangement.Tables[0].Rows.Count > 0)
                                {
                                    this.dgvFixedArrangementDetail.DataSource = dsFixedArrangement.Tables[0];
                                }
                                if (dsFixedArrangement.Tables[1].Rows.Count > 0)
                                {
                                    this.dgvFixedFee.DataSource = dsFixedArrangement.Tables[1];
                                }
                                if (dsFixedArrangement.Tables[2].Rows.Count > 0)
                                {
                                    this.dgvServiceStaff.DataSource = dsFixedArrangement.Tables[2];
                                }
                                // Table 3 feeds the product-detail grid once each row's quantity
                                // has been formatted.
                                if (dsFixedArrangement.Tables[3].Rows.Count > 0)
                                {
                                    DataTable dt = dsFixedArrangement.Tables[3];
                                    // Only OrderQuantity is formatted per row. Other numeric
                                    // columns use the grid's column formats.
                                    string[] columnsName = { "OrderQuantity" };
                                    for (int j = 0; j < dt.Rows.Count; j++)
                                    {
                                        // Each row uses its own DecimalPlaces. For example,
                                        // DecimalPlaces 2 and OrderQuantity 3 give "3.00". A blank
                                        // DecimalPlaces gives "F", which uses the culture's
                                        // default number of digits.
                                        string format = "F" + dt.Rows[j]["DecimalPlaces"];
                                        for (int i = 0; i < columnsName.Length; i++)
                                        {
                                            // Blank or DBNull quantities are left as they are,
                                            // because Convert.ToDecimal would fail on an empty
                                            // string.
                                            if (!string.IsNullOrEmpty(dt.Rows[j][columnsName[i]] + ""))
                                            {
                                                dt.Rows[j][columnsName[i]] = Convert.ToDecimal(dt.Rows[j][columnsName[i]] + "").ToString(format);
                                            }
                                        }
                                    }
                                    this.dgvFixedDetail.DataSource = dt;
                                }
                            }
                        }
                    }
                }
                else if (this.dgvFixedArrangement.CurrentCell == null)
                {
                    // With no current cell, for example after the list was cleared, every detail
                    // grid is emptied and every row-based action is disabled.
                    this.dgvFixedDetail.DataSource = null;
                    this.dgvFixedArrangementDetail.DataSource = null;
                    this.dgvFixedFee.DataSource = null;
                    this.dgvServiceStaff.DataSource = null;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;
                }
                // Recomputes button state from CurrentRow on both paths. With no current row it
                // leaves the buttons as set above.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Re-enables the search buttons in case a failure happened while a search had them
                // disabled.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion

        #region 控件相关事件

        #region 查询条件变化事件
        /// <summary>
        /// 查询按钮
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Validates the conditions, queries the list, rebinds the main grid, and reselects the
            // previous row position so its details load.
            try
            {
                this.btnSearch.Focus();
                // The form's Tag is false while grids are cleared and rebound, so SelectionChanged
                // does not fire detail queries for passing rows.
                this.Tag = false;
                // Clears all five grids and disables row actions before anything else. An invalid
                // search therefore also leaves an empty screen.
                ResetControlsStatus();
                // The search stops with a warning when no status is ticked, or when a ticked date
                // range starts after it ends. Only the date part is compared, so a range that
                // starts and ends on the same day passes.
                if (this.chklStatus.SelectedValues.Length <= 0 
                    || (this.chkArrangementDate.Checked && Convert.ToDateTime(this.dtpArrangementDateFrom.Value.Date) > Convert.ToDateTime(this.dtpArrangementDateTo.Value.Date))
                    || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)))
                {
                    // On this early return the form's Tag stays false, so row selection does not
                    // load details until a later search or add sets it back to true.
                    ResetControlsStatus();
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Replaces _fixedArrangement with a new object built from the current control
                // values.
                GetSearchCondition();
                // With detail loading off, the call returns the list, and table 0 is bound to the
                // main grid.
                this._fixedArrangement.IsSearchDetailFee = false;
                this.dgvFixedArrangement.DataSource = null;
                // The buttons and inputs stay disabled while DoAsync runs, so a second search
                // cannot start in the meantime.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(this.GetFixedArrangementData));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.SetDataGridViewStatus();
                SetControlStatus();
                // Before binding, each row with a SourceNo gets it put in front of its remarks.
                // For example, SourceNo A1 with remarks "note" becomes "A1,note", and with empty
                // remarks it becomes "A1,".
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dataSet.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
                        {
                            row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
                        }
                    }
                    // Saved before binding, because binding can move the current cell and let
                    // CellEnter overwrite _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    // Switches back to the list tab so the selected row is visible.
                    this.tctlMainInFo.SelectedIndex = 0;
                    this.dgvFixedArrangement.DataSource = dataSet.Tables[0];
                    // The form's Tag is set to true before the row is selected, so the selection
                    // below loads that row's details.
                    this.Tag = true;
                    // Keeps the same position when it still exists. For example, if row 5 was
                    // selected and only 3 rows come back, row 2, the last one, is selected
                    // instead.
                    if (dgvFixedArrangement.Rows.Count > selectedRowIndex)
                    {
                        this._selectedRowIndex = selectedRowIndex;
                        this.dgvFixedArrangement.Rows[selectedRowIndex].Selected = true;
                        this.dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[selectedRowIndex].Cells["ArrangementNo"];
                    }
                    else
                    {
                        this._selectedRowIndex = dgvFixedArrangement.Rows.Count - 1;
                        dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Selected = true;
                        this.dgvFixedArrangement.CurrentCell = dgvFixedArrangement.Rows[dgvFixedArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                    }
                }
                else
                {
                    // An empty result shows the same warning as invalid conditions. The form's Tag
                    // stays false.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Puts inputs and buttons back even when the query failed, so the user can search
                // again.
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.SetDataGridViewStatus();
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 是否勾选时间条件框
        /// </summary>
        private void chkArrangementDate_CheckedChanged(object sender, EventArgs e)
        {
            // A date range counts in the search only when its checkbox is ticked, so its pickers
            // are enabled only then.
            this.dtpArrangementDateFrom.Enabled = this.chkArrangementDate.Checked;
            this.dtpArrangementDateTo.Enabled = this.chkArrangementDate.Checked;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the account-date range as for the arrangement-date range.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        #endregion

        #region TabControl事件控制
        /// <summary>
        /// 安排单单元格双击，切换至明细Tab
        /// </summary>
        private void dgvFixedArrangementDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Switches tctlDetail to its second page, which holds dgvFixedDetail.
                this.tctlDetail.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 安排单TabControl点击Tab事件
        /// </summary>
        private void tabArrangement_Selected(object sender, TabControlEventArgs e)
        {
            // Reloads only the fee and staff tables for the stored row. The product-detail flag is
            // not set, so tables 0 and 3 are not used.
            try
            {
                // A negative stored index means no row is selected, so there is nothing to load.
                if (this._selectedRowIndex < 0)
                {
                    return;
                }
                if (this.dgvFixedArrangement.Rows.Count > 0)
                {
                    // The stored index must still be within Rows. Otherwise this throws and the
                    // catch reports it.
                    DataGridViewRow addRow = this.dgvFixedArrangement.Rows[_selectedRowIndex];
                    this._fixedArrangement = new FixedArrangement();
                    this._fixedArrangement.ArrangementID = Convert.ToInt32(addRow.Cells["ArrangementID"].Value);
                    if (this._fixedArrangement.ArrangementID > 0)
                    {
                        this._fixedArrangement.IsSearchDetailFee = true;
                        EnableControls(false);
                        DataSet dsFixedArrangement = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                        EnableControls(true);
                        this.SetDataGridViewStatus();
                        this.SetControlStatus();
                        // At least three tables are needed. Fees come from table 1 and staff from
                        // table 2.
                        if (dsFixedArrangement != null && dsFixedArrangement.Tables.Count > 2)
                        {
                           
                            // Unlike SelectionChanged, an empty table here clears the grid
                            // explicitly.
                            if (dsFixedArrangement.Tables[1].Rows.Count > 0)
                            {
                                this.dgvFixedFee.DataSource = dsFixedArrangement.Tables[1];
                            }
                            else
                            {
                                this.dgvFixedFee.DataSource = null;
                            }
                                if (dsFixedArrangement.Tables[2].Rows.Count > 0)
                            {
                                this.dgvServiceStaff.DataSource = dsFixedArrangement.Tables[2];
                            }
                            else
                            {
                                this.dgvServiceStaff.DataSource = null;
                            }
                        }
                    }
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 定制品售前TabControl点击Tab事件
        /// </summary>
        private void tabConFixed_Selected(object sender, TabControlEventArgs e)
        {
            try
            {
                // Uses the current row of the arrangement-detail grid, not the list, to find which
                // record's product lines to show.
                DataGridViewRow addRow = this.dgvFixedArrangementDetail.CurrentRow;
                if (addRow != null)
                {
                    _fixedData = new Fixed();
                    // ArrangementFixedID is bound to the FixedID data column. A non-positive value
                    // skips the query.
                    _fixedData.FixedID = Convert.ToInt32(addRow.Cells["ArrangementFixedID"].Value);
                    if (_fixedData.FixedID > 0)
                    {
                        _fixedData.IsSearchDetailFee = true;
                        EnableControls(false);
                        DataSet dsFixed = (DataSet)DoAsync(new AsyncMethod(GetFixedData));
                        EnableControls(true);
                        this.SetDataGridViewStatus();
                        this.SetControlStatus();
                        // Table 1 is bound as returned. The per-row OrderQuantity formatting that
                        // SelectionChanged applies is not done on this path.
                        if (dsFixed != null && dsFixed.Tables.Count > 1)
                        {
                            if (dsFixed.Tables[1].Rows.Count > 0)
                            {
                                this.dgvFixedDetail.DataSource = dsFixed.Tables[1];
                            }
                            else
                            {
                                this.dgvFixedDetail.DataSource = null;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion

        #region Toolbar工具栏按钮
        /// <summary>
        /// 新建按钮操作事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Opens the add dialog. On OK, the list shows only the records just created.
            try
            {
                FrmAddEditFixedArrangement frmAdd = new FrmAddEditFixedArrangement();
                DialogResult dResult = frmAdd.ShowDialog();
                if (dResult.Equals(DialogResult.OK))
                {
                    // The dialog's new IDs become the whole query, so earlier search conditions
                    // are dropped.
                    int[] newIds = frmAdd.NewIdList.ToArray();
                    this._fixedArrangement = new FixedArrangement();
                    this._fixedArrangement.IDList = newIds;
                    // A list query, so table 0 holds the new arrangement rows.
                    this._fixedArrangement.IsSearchDetailFee = false;
                    EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(this.GetFixedArrangementData));
                    EnableControls(true);
                    this.SetDataGridViewStatus();
                    SetControlStatus();
                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        // Index 0 and a true form Tag are set before binding, so SelectionChanged
                        // loads details for the first new record.
                        this._selectedRowIndex = 0;
                        this.Tag = true;
                        this.dgvFixedArrangement.DataSource = dataSet.Tables[0];
                    }
                }
                // Disposed whether the dialog returned OK or not.
                frmAdd.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮操作事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits the current list row. The dialog gets the edit mode and that row's
                // ArrangementID.
                DataGridViewRow row = this.dgvFixedArrangement.CurrentRow;
                if (row != null)
                {
                    FrmAddEditFixedArrangement frmEdit = new FrmAddEditFixedArrangement(Constant.EditStatus.Edit, Convert.ToInt32(row.Cells["ArrangementID"].Value));
                    DialogResult dResult = frmEdit.ShowDialog();
                    // The dialog is disposed before its result is checked. Only the returned
                    // DialogResult is used afterwards.
                    frmEdit.Dispose();
                    if (dResult.Equals(DialogResult.OK))
                    {
                        // Runs the search again from the current condition controls. The edited
                        // record disappears from the list if it no longer matches them.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正按钮
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation and then reverses the current list row through the async
                // call.
                DataGridViewRow row = this.dgvFixedArrangement.CurrentRow;
                if (row != null)
                {
                    DialogResult dResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "当前安排单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dResult == DialogResult.Yes)
                    {
                        // Writes into the existing _fixedArrangement, which selection or search
                        // last assigned, and adds the arrangement-detail grid's bound table. The
                        // cast yields null when that grid has no DataSource.
                        this._fixedArrangement.ArrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
                        this._fixedArrangement.ArrangementDetail = (DataTable)this.dgvFixedArrangementDetail.DataSource;
                        EnableControls(false);
                        // The result is an int code. The two special constants are checked before
                        // the "<= 0" test, so they get their own messages whatever their values.
                        // Any other positive value means success.
                        int returnResult = (int)DoAsync(new AsyncMethod(this.ReversedFixedArrangement));
                        EnableControls(true);
                        this.SetDataGridViewStatus();
                        SetControlStatus();
                        if (returnResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnResult == Constant.RETURN_IS_SAL_CUSTOMRECEPITED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "定制品安排单已经回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnResult <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // After a successful reversal, searching again shows the new statuses
                            // and the reversing record.
                            this.btnSearch_Click(sender, e); //查询
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its widest cell, including cells scrolled out of view, across
            // the visible grids.
            this.dgvFixedArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedArrangementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Only one of the last two grids is resized, chosen by tctlDetail's selected page: 0
            // picks the staff grid, any other value picks the product-detail grid.
            if (this.tctlDetail.SelectedIndex == 0)
            {
                this.dgvServiceStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            else
            {
                this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }
        #endregion

        #region 其他按钮
        /// <summary>
        /// 清空条件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults Load sets. It does not run a search or clear the grids.
            try
            {
                this.txtArrangementNo.Clear();

                this.txtRemarks.Clear();
                // The default status pair matches Load: Saved and LabelPrinted.
                this.chklStatus.SelectedValues = new object[] { Convert.ToByte(Constant.InvoiceStatus.Saved), Convert.ToByte(Constant.InvoiceStatus.LabelPrinted) };
                //时间控件
                this.chkArrangementDate.Checked = false;
                // Unticking raises CheckedChanged, which disables the matching date pickers.
                this.chkAccountDate.Checked = false;
                // The pickers get fresh values even though they are disabled, so they are ready
                // when the boxes are ticked again.
                this.dtpArrangementDateFrom.Value = DateTime.Now;
                this.dtpArrangementDateTo.Value = DateTime.Now;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.txtServiceStaff.Clear();
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();
                this.txtTelephone.Clear();
                this.txtAddress.Clear();
                this.txtContacts.Clear();
                this.txtOtherContact.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the instance that Instance() returns.
            this.Close();
        }
        #endregion

        #region DataGridView双击
        private void dgvFixedArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A double-click on a data cell edits only when Edit is both enabled (status
                // Saved) and visible (the user has that right).
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible && this.tsbtnEdit.Enabled)
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion

        #region 注释行
        /// <summary>
        /// Chooses a tooltip with the same two tests CellPainting uses for its colours. The tests
        /// exclude each other, so at most one text is set.
        /// </summary>
        private void dgvFixedArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have no data row to inspect.
                if (e.RowIndex < 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "")
                    && Convert.ToByte(this.dgvFixedArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion
        #endregion

        #region 私有方法

        #region 控制控件状态
        /// <summary>
        /// 控制控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Syncs the pickers with their checkboxes again. Callers run this after each async
            // call, since the enable and disable pass around it can change control states.
            try
            {
                this.dtpArrangementDateFrom.Enabled = this.chkArrangementDate.Checked; //安排日期
                this.dtpArrangementDateTo.Enabled = this.chkArrangementDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked; //账务日期
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 重置控件状态
        /// </summary>
        private void ResetControlsStatus()
        {
            // Turns off every row-based action and unbinds all five grids, so nothing from an
            // earlier result stays on screen.
            this.tsbtnEdit.Enabled = false;
            this.tsbtnReversed.Enabled = false;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnReprintReceipt.Enabled = false;
            this.dgvFixedArrangement.DataSource = null;
            this.dgvFixedArrangementDetail.DataSource = null;
            this.dgvFixedFee.DataSource = null;
            this.dgvServiceStaff.DataSource = null;
            this.dgvFixedDetail.DataSource = null;
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // Starts from a new object, so a field left empty in the form never carries a
                // value from the previous search.
                this._fixedArrangement = new FixedArrangement();
                //安排单号
                if (!string.IsNullOrEmpty(this.txtArrangementNo.Text.Trim().ToString()))
                {
                    this._fixedArrangement.ArrangementNo = this.txtArrangementNo.Text.Trim().ToString();
                }
                //安排时间
                if (this.chkArrangementDate.Checked)
                {
                    // Dates are passed as strings in the current culture's short date format,
                    // which drops the time of day.
                    this._fixedArrangement.ArrangementDateFrom = this.dtpArrangementDateFrom.Value.ToShortDateString();
                    this._fixedArrangement.ArrangementDateTo = this.dtpArrangementDateTo.Value.ToShortDateString();
                }
                //账务日期
                if (this.chkAccountDate.Checked)
                {
                    this._fixedArrangement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._fixedArrangement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                //安排单备注
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
                {
                    this._fixedArrangement.Remarks = this.txtRemarks.Text.Trim().ToString();
                }
                //客户地址
                if (!string.IsNullOrEmpty(this.txtAddress.Text.Trim().ToString()))
                {
                    this._fixedArrangement.Address = this.txtAddress.Text.Trim().ToString();
                }
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim().ToString()))
                {
                    this._fixedArrangement.CustomerCode = txtCustomerCode.Text.Trim();
                }
                //客户名称
                if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim().ToString()))
                {
                    this._fixedArrangement.CustomerName = this.txtCustomerName.Text.Trim().ToString();
                }
                //服务人员name
                if (!string.IsNullOrEmpty(this.txtServiceStaff.Text.Trim().ToString()))
                {
                    this._fixedArrangement.ServiceStaffName = this.txtServiceStaff.Text.Trim().ToString();
                }
                //联系电话
                if (!string.IsNullOrEmpty(this.txtTelephone.Text.Trim().ToString()))
                {
                    this._fixedArrangement.Telephone = this.txtTelephone.Text.Trim().ToString();
                }
                // Status values come straight from the checked list, and btnSearch_Click has
                // already made sure at least one is ticked.
                this._fixedArrangement.StatusArray = this.chklStatus.SelectedValues;
                // Contacts and OtherContact are always set, even when empty, unlike the text
                // fields above that are set only when non-blank.
                this._fixedArrangement.Contacts = txtContacts.Text.Trim();
                this._fixedArrangement.OtherContact = txtOtherContact.Text.Trim();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region 获取安排单信息
        private object GetFixedArrangementData()
        {
            try
            {
                // DoAsync runs this method. The returned object is cast to DataSet by callers, and
                // its tables depend on the flags set on _fixedArrangement.
                return CustomerServiceLogic.Instance.GetFixedArrangementData(_fixedArrangement);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region 设置界面中各修改控件的属性
        /// <summary>
        /// 设置界面中各修改控件的属性
        /// </summary>
        private void SetDataGridViewStatus()
        {
            // Puts read-only back on every grid after each fetch. The designer does not mark
            // dgvFixedFee read-only, so this is where that grid becomes read-only.
            this.dgvFixedArrangement.ReadOnly = true;
            this.dgvFixedArrangementDetail.ReadOnly = true;
            this.dgvFixedFee.ReadOnly = true;
            this.dgvServiceStaff.ReadOnly = true;
            this.dgvFixedDetail.ReadOnly = true;
        }
        #endregion

        #region 设置按钮状态
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            // Sets the edit, reverse, print and reprint buttons from the current list row. With no
            // current row the buttons keep their earlier state.
            try
            {
                var row = this.dgvFixedArrangement.CurrentRow;
                if (row != null)
                {
                    //根据票据类型以及用户不同控制按钮可见
                    int userId = Brisalin.LANLEVO.Framework.BusinessLogic.StaticEntity.UserEntity.UserID;
                    // firstOrganization holds the row's Status value. Edit and reverse are enabled
                    // only for Saved records.
                    int firstOrganization = Convert.ToInt32(row.Cells["Status"].Value);
                    if (firstOrganization == Convert.ToInt32(Constant.InvoiceStatus.Saved))
                    {
                        this.tsbtnEdit.Enabled = true;
                        this.tsbtnReversed.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnEdit.Enabled = false;
                        this.tsbtnReversed.Enabled = false;
                    }
                    if (this.dgvFixedArrangement.Rows.Count < 0)
                    {
                        this.tsbtnReversed.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                        this.tsbtnReprintReceipt.Enabled = false;
                    }

                    //控制打印按钮
                    int printTimesConfig = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DefaultPrintTimes));
                    // Print stays enabled while the record has been printed fewer times than the
                    // DefaultPrintTimes setting. For example, a limit of 2 allows printing after 1
                    // print and blocks it after 2. A blank PrintTimes makes Convert.ToInt32("")
                    // throw FormatException, which goes up to the caller.
                    int printTimesAct = Convert.ToInt32(row.Cells["PrintTimes"].Value + "");
                    // Reprint depends only on ArrangementNo being non-empty, not on the print
                    // count.
                    if (!string.IsNullOrEmpty(row.Cells["ArrangementNo"].Value + ""))
                    {
                        if (printTimesConfig > printTimesAct)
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
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 冲正
        /// <summary>
        /// 冲正
        /// </summary>
        /// <returns></returns>
        private object ReversedFixedArrangement()
        {
            try
            {
                // DoAsync runs this method. The caller unboxes the result as an int code.
                return CustomerServiceLogic.Instance.ReversalFixedArrangement(this._fixedArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取定制品售前单数据
        private object GetFixedData()
        {
            try
            {
                // DoAsync runs this method with _fixedData, which tabConFixed_Selected fills just
                // before.
                return CustomerServiceLogic.Instance.GetFixedData(this._fixedData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置界面按钮权限
        /// <summary>
        /// 设置界面按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar action is visible only when the user has that button right. Visibility
            // is separate from the enabled state that SetButtonStatus sets.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07020201");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07020202");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("07020203");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07020204");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07020205");
        }
        #endregion

        #region 票据样式
        /// <summary>
        /// 设置打印票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Builds the Print and Reprint drop-down items from the layouts returned for the
                // CS business type.
                DataSet dsLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.CS.ToString());
                if (dsLayout != null && dsLayout.Tables.Count > 0 && dsLayout.Tables[0].Rows.Count > 0)
                {
                    // Adds one item per layout to each of the two menus. The Tag of each item
                    // holds the InvoiceLayoutID, and both menus go to Submenu_Click, so print and
                    // reprint run the same code.
                    for (int i = 0; i < dsLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem printLayout = new ToolStripMenuItem();
                        printLayout.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        printLayout.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(printLayout);
                        printLayout.Click += new EventHandler(Submenu_Click);//添加下拉菜单节点时为每个节点留出事件的入口

                        ToolStripMenuItem layoutMenuItem = new ToolStripMenuItem();
                        layoutMenuItem.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        layoutMenuItem.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(layoutMenuItem);
                        layoutMenuItem.Click += new EventHandler(Submenu_Click);//添加下拉菜单节点时为每个节点留出事件的入口
                    }
                }
                else
                {
                    // With no layouts, each menu gets a single item with Tag 0. Submenu_Click then
                    // shows a warning instead of printing.
                    ToolStripMenuItem printLayout = new ToolStripMenuItem();
                    printLayout.Text = "(无票据样式)";
                    printLayout.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(printLayout);
                    printLayout.Click += new EventHandler(Submenu_Click);//添加下拉菜单节点时为每个节点留出事件的入口

                    ToolStripMenuItem layoutMenuItem = new ToolStripMenuItem();
                    layoutMenuItem.Text = "(无票据样式)";
                    layoutMenuItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(layoutMenuItem);
                    layoutMenuItem.Click += new EventHandler(Submenu_Click);//添加下拉菜单节点时为每个节点留出事件的入口
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Submenu_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag. A value of 0 means the
                // placeholder item.
                int invoiceLayoutId = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                #region  此处代码用作票据打印
                if (invoiceLayoutId > 0)
                {
                    //列表数据
                    DataGridViewRow gridRow = this.dgvFixedArrangement.CurrentRow;
                    if (gridRow != null)
                    {
                        // Prints the current list row. With no current row, the click does
                        // nothing.
                        int invoiceId = Convert.ToInt32(gridRow.Cells["ArrangementID"].Value + "");
                        //查询打印数据
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceId, Constant.LetterMarket.CS.ToString());
                        // At least two tables and a non-empty first table are needed. Otherwise
                        // the click ends quietly with no message.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            //处理数值数据小数位数
                            string[] amountcolumnName = { "FeeAmount", "Receivables" };
                            string[] weightcolumnName = { "Weight" };
                            string[] quantitycolumnName = { "DeliveryQuantity", "ReceiptQuantity", "OutQuantity", "RecoverQuantity", "ReturnQuantity" };
                            // All amount, weight and quantity columns in the print data are
                            // formatted to 4 decimal places before preview.
                            string decimalPlaces = "4";
                            Common.Instance.FormatAmountDecimalplaces(amountcolumnName, weightcolumnName, quantitycolumnName, ref ds, decimalPlaces);

                            //票据打印前预览操作
                            FrmInvoicePrint frmPrintPreview = FrmInvoicePrint.Instance();
                            frmPrintPreview.InvoiceLayoutID = invoiceLayoutId;
                            frmPrintPreview.BusinessType = Constant.LetterMarket.CS.ToString();
                            frmPrintPreview.DataSource = ds;
                            frmPrintPreview.InvoiceID = invoiceId;
                            if (frmPrintPreview.ShowDialog() == DialogResult.OK)
                            {
                                // Confirming the preview runs the search again, which reloads
                                // PrintTimes so SetButtonStatus can recheck the print limit.
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Reached from the placeholder item when no layout exists.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion
    }


}
