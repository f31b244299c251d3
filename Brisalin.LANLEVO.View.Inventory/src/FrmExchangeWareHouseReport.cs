/*
 * Shows a report of stock-location moves on two tabs. One grid lists move documents and the other
 * lists the moved goods lines, and both are filled from the same InventoryLogic report call. The
 * search button and a double-click on a header row both go through GetWareHousData, which rebuilds
 * the shared _exChangeWareHouseData criteria from the filter controls; GetExChangeWareHouseData
 * then runs under DoAsync with the controls disabled. The selected tab decides which filters are
 * sent and which grid receives the result, so the tab must be set before the criteria are built.
 * After binding, detail rows get their quantity reformatted per unit and their Box, Piece and M2
 * cells computed by SetBoxAndPiece. One open instance is kept in a static field and released when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmExchangeWareHouseReport : DockPanelBase
    {
        #region 类变量

        /// <summary>
        /// 类实例
        /// </summary>
        private static FrmExchangeWareHouseReport _instance;
        /// <summary>
        /// 移库数据实例
        /// </summary>
        private ExchangeWarehouse _exChangeWareHouseData;
        /// <summary>
        /// 移库Id
        /// </summary>
        private int _exChangeID = Constant.INT_IS_NULL;
        #endregion
        #region 构造
        /// <summary>
        /// 构造器
        /// </summary>
        public FrmExchangeWareHouseReport()
        {
            // InitializeComponent must run first because every following line writes to controls
            // it creates; the captions set here replace the designer's texts with shared
            // constants.
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGEWAREHOUSEREPORT;
            this.tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            // Print and export stay hidden on the toolbar; export is offered through each grid's
            // IsExportFlag, which SetButtonVisible sets.
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
            
        }
        #endregion
        #region 方法
        /// <summary>
        /// 创建并返回类实例
        /// </summary>
        /// <returns>类实例</returns>
        public static FrmExchangeWareHouseReport Instance()
        {
            // Returns the single live form. FrmExchangeWareHouseReport_FormClosed sets _instance
            // back to null, so the first call after closing builds a fresh form.
            if (null == _instance)
            {
                _instance = new FrmExchangeWareHouseReport();
            }
            return _instance;
        }
  
        #endregion
        #region 事件
        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件变量</param>
        private void FrmExchangeWareHouseReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Relabels the colour-number caption from the license series before the rest of
                // the setup runs.
                this.SetButtonByVersion();

                // The three lists are filled in parallel, one entry per grid in the order of dgvs:
                // the header grid first, then the detail grid.
                List<DataGridView> dgvs = new List<DataGridView>();
                List<String> lstAutoGenerateColumnsString = new List<string>();
                List<String> lstNotHideHeaderText = new List<string>();

                dgvs.Add(this.dgvExchangeWareHouse);
                dgvs.Add(this.dgvExchangeWarehouseDetail);

                // 库位移动表列隐藏设置
                lstAutoGenerateColumnsString.Add(Constant.HiddenColumns.EXCHANGEWAREHOUSEREPORT.ToString());

                // 库位移动明细表列隐藏设置
                lstAutoGenerateColumnsString.Add(Constant.HiddenColumns.EXCHANGEWAREHOUSEREPORT_DETAIL.ToString());

                // 除个别不设置列隐藏外其他默认设置列隐藏
                lstNotHideHeaderText.Add("FeeAmount,FeeSettledFlag,FeePayFlag");

                // The detail grid gets an empty entry, while the header grid's entry names the
                // three fee columns.
                lstNotHideHeaderText.Add(string.Empty);

                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, lstAutoGenerateColumnsString, lstNotHideHeaderText);                
                

                // With auto generation off, the grids show only the designer's columns, and extra
                // columns in the returned tables are not added.
                this.dgvExchangeWareHouse.AutoGenerateColumns = false;
                this.dgvExchangeWarehouseDetail.AutoGenerateColumns = false;

                this.tsbtnPrint.Enabled = false;
                // LoadData fills the filter lists and the column formats. If it throws, control
                // jumps to the catch below and the date and permission setup after it is skipped.
                this.LoadData();
                // Passing false unchecks the account-date box and disables its pickers, so
                // searches ignore account dates until the user ticks the box.
                this.SetAccountDataEnable(false);

                this.SetButtonVisible();
                // These lines overwrite the account dates that SetAccountDataEnable just set,
                // leaving a range from 30 days ago to tomorrow.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Setting From fires dtpCreateTimeFrom_ValueChanged, which changes nothing because
                // the span is exactly 730 days.
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                         
            }
            catch (Exception ex)
            {
                // An error in any step above is reported through ExceptionManager with the form
                // name, the method name and the title, and does not escape the Load event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        ///  窗体关闭
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">参数</param>
        private void FrmExchangeWareHouseReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance create a new form next time.
            _instance = null;
        }
        /// <summary>
        /// 单据明细数据下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWareHouse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicks on headers give index -1 and are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.dgvExchangeWareHouse.CurrentCell != null)
                {
                    if (this.dgvExchangeWareHouse.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    // Reads the hidden ExchangeID column of the clicked header row.
                    int exchangeId = Convert.ToInt32(this.dgvExchangeWareHouse.CurrentRow.Cells["ExchangeID"].Value);                    
                    // The detail tab is selected before GetWareHousData runs, so that method's
                    // SelectedIndex == 1 branch adds the goods, warehouse, position and grade
                    // filters to the criteria.
                    this.tctlExchangeWarehouse.SelectedIndex = 1;
                    this.GetWareHousData();
                    // ExchangeID is set only after GetWareHousData returns, because that method
                    // replaces _exChangeWareHouseData with a new object and would drop the value.
                    this._exChangeWareHouseData.ExchangeID = exchangeId;
                    this._exChangeWareHouseData.IsOnlySearchDetailData = true;
                    // Controls stay disabled while DoAsync runs GetExChangeWareHouseData with the
                    // criteria built above.
                    this.EnableControls(false);
                    DataSet dataSet = (DataSet)DoAsync(GetExChangeWareHouseData);
                    this.EnableControls(true);
                    // After re-enabling, both grids are set read-only again and SetDateTimeStatus
                    // reapplies the read-only search boxes and the account-picker state. These
                    // settings therefore hold whatever EnableControls(true) did.
                    this.dgvExchangeWarehouseDetail.ReadOnly = true;
                    this.dgvExchangeWareHouse.ReadOnly = true;
                    SetDateTimeStatus();
                    if (dataSet != null && dataSet.Tables.Count > 0)
                    {
                        DataTable dt = dataSet.Tables[0];
                        string columnName = "ExchangeQuantity";
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // Each row carries the decimal places of its unit. With DecimalPlaces
                            // 3 the format is "F3", so a quantity of 12.5 becomes the text
                            // "12.500". An empty DecimalPlaces gives plain "F", which uses the
                            // culture's default number of decimals.
                            string strFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                            // Null or empty quantities are left as they are and are not parsed.
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i][columnName])))
                            {
                                dt.Rows[i][columnName] = Convert.ToDecimal(Convert.ToString(dt.Rows[i][columnName])).ToString(strFormat);
                            }
                        }

                        this.dgvExchangeWarehouseDetail.DataSource = dataSet.Tables[0];
                        // An empty result clears the grid again and shows the same warning message
                        // used for rejected filters.
                        if (dataSet.Tables[0].Rows.Count == 0)
                        {
                            this.dgvExchangeWarehouseDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Box and piece counts are computed on the bound grid rows, not on the
                            // table, and only for rows that have an OnlyCode value.
                            foreach (DataGridViewRow rowItem in this.dgvExchangeWarehouseDetail.Rows)
                            {
                                //数量按钮赋值（箱数、片数）
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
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
        /// 启用日期选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Brings the account-date pickers' Enabled state back in line with the checkbox; the
            // picker values are kept.
            this.SetDateTimeStatus();
        }
        
        /// <summary>
        /// 设置最大日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation-date range to at most 730 whole days. TimeSpan.Days drops the
                // remainder, so a span of 730 days plus some hours still passes. For example,
                // moving From to 800 days before To pulls To in to From plus 730 days.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    // Setting To here fires dtpCreateTimeTo_ValueChanged. Its checks then find a
                    // span of exactly 730 days with From not after To, so it changes nothing and
                    // the two handlers do not keep triggering each other.
                    dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                }

                // When From passes To, To is moved to after From. It goes to the picker's MaxDate
                // if fewer than 730 days remain before that limit, so AddDays cannot leave the
                // allowed range; otherwise it goes to From plus 730 days.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置最小日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors dtpCreateTimeFrom_ValueChanged: when the range exceeds 730 whole days,
                // From is pulled up to To minus 730 days and To stays as the user set it.
                if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
                {
                    dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                }

                // When To falls before From, From is moved back. It goes to MinDate if fewer than
                // 730 days lie between MinDate and To; otherwise it goes to To minus 730 days,
                // which keeps it inside the picker's range.
                if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
                {
                    if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
                    }
                    else
                    {
                        dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 移库单打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow rowItem = this.dgvExchangeWareHouse.CurrentRow;
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 主表数据选择发生变化时，从表清空数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeWareHouse_SelectionChanged(object sender, EventArgs e)
        {
            // Detail rows are dropped only when the header grid has no current cell, for example
            // once its data is cleared. Moving between header rows leaves the detail grid as it
            // is.
            if (this.dgvExchangeWareHouse.CurrentCell == null)
            {
                this.dgvExchangeWarehouseDetail.DataSource = null;
            }
        }
        /// <summary>
        /// 查询移库单数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The account-date order check runs only while that filter is on. Comparing .Date
                // ignores the time of day, so two equal days pass. A reversed range clears both
                // grids before the warning is shown.
                if (this.chkAccountDate.Checked)
                {
                    if (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0)                    
                    {
                        ClearDataGridViewData(); 
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // The detail tab needs at least one ticked status and one ticked grade, while the
                // header tab needs only a status. A failed check empties only the grid of the
                // current tab.
                if (this.tctlExchangeWarehouse.SelectedIndex == 1)
                {
                    if (this.chklStatus.SelectedValues.Length == 0 || this.chklGrade.SelectedValues.Length == 0)
                    {
                        this.dgvExchangeWarehouseDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (this.chklStatus.SelectedValues.Length == 0)
                    {
                        this.dgvExchangeWareHouse.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
               
                // The criteria depend on the current tab, so the same button returns header rows
                // on tab 0 and detail rows on tab 1.
                this.GetWareHousData();
                this.EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(GetExChangeWareHouseData);
                this.EnableControls(true);
                this.dgvExchangeWarehouseDetail.ReadOnly = true;
                this.dgvExchangeWareHouse.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                SetDateTimeStatus();                
                
                // A result is bound only if its first table has rows, and the selected tab again
                // decides which grid receives it.
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    if (this.tctlExchangeWarehouse.SelectedIndex == 0)
                    {
                        this.dgvExchangeWareHouse.DataSource = dataSet.Tables[0];
                    }
                    else
                    {
                        // Applies the same per-row "F" + DecimalPlaces formatting as the
                        // double-click handler, looping over columnNames so that more quantity
                        // columns can share it.
                        DataTable dt = dataSet.Tables[0];
                        string[] columnNames = new string[] { "ExchangeQuantity" };
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string strFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < columnNames.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[i][columnNames[j]])))
                                {
                                    dt.Rows[i][columnNames[j]] = Convert.ToDecimal(Convert.ToString(dt.Rows[i][columnNames[j]])).ToString(strFormat);
                                }
                            }                        
                        }

                        // The formatted table is bound before the loop because SetBoxAndPiece
                        // reads and writes grid cells, not table columns.
                        this.dgvExchangeWarehouseDetail.DataSource = dt;                        
                        foreach (DataGridViewRow rowItem in this.dgvExchangeWarehouseDetail.Rows)
                        {
                            //数量按钮赋值（箱数、片数）
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                    }
                }
                else if (dataSet.Tables[0].Rows.Count == 0)
                {
                    // An empty result clears only the grid of the selected tab and then shows the
                    // warning.
                    if (this.tctlExchangeWarehouse.SelectedIndex == 0)
                        this.dgvExchangeWareHouse.DataSource = null;
                    else
                        this.dgvExchangeWarehouseDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 清空查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Unchecking fires chkAccountDate_CheckedChanged, which disables the account-date
                // pickers.
                this.chkAccountDate.Checked = false;
                this.txtExchangeNo.Clear();
                this.txtRemarks.Clear();
                // AllItemCheck ticks every status again, and later every grade, which matches the
                // state LoadData leaves.
                this.chklStatus.AllItemCheck();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtColorNumber.Clear();
                this.txtOriginalPositionNumber.Clear();
                this.txtPositionNumber.Clear();
                this.txtDetailRemarks.Clear();

                // Drop-down lists are reset through an empty SelectedValue, which GetWareHousData
                // treats as no brand, variety or series filter.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // Each warehouse box has its ID, name, code and text reset. GetWareHousData reads
                // WarehouseCode only when the box's Text is non-empty.
                this.sbxOriginalWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOriginalWarehouseID.WarehouseName = string.Empty;
                this.sbxOriginalWarehouseID.WarehouseCode = string.Empty;
                this.sbxOriginalWarehouseID.Text = string.Empty;
                this.sbxNewWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxNewWarehouseID.WarehouseName = string.Empty;
                this.sbxNewWarehouseID.WarehouseCode = string.Empty;
                this.sbxNewWarehouseID.Text = string.Empty;
                this.chklGrade.AllItemCheck();
                this.txtSpecification.Clear();
                this.dtpCreateTimeFrom.Enabled = true;
                this.dtpCreateTimeTo.Enabled = true;
                // Account dates go back to the range from 30 days ago to tomorrow, as after Load.
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Unlike Load, this creation range ends on the server's date. From is set after
                // To, so the range starts exactly 730 days before it.
                dtpCreateTimeTo.Value = CommonLogic.Instance.GetServerDate();
                this.dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // IsAutoResizeColumns is switched on before each grid is resized to fit all its cells.
            // CountNewTextAndTotalRow is then called on the same grid, as the key handlers do
            // after changing hidden columns.
            this.dgvExchangeWareHouse.IsAutoResizeColumns = true;
            this.dgvExchangeWareHouse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvExchangeWareHouse.CountNewTextAndTotalRow();

            this.dgvExchangeWarehouseDetail.IsAutoResizeColumns = true;
            this.dgvExchangeWarehouseDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvExchangeWarehouseDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the singleton.
            this.Close();
        }

        /// <summary>
        ///  按键设置
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">按键变量</param>
        private void dgvExchangeWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable on this grid, so Ctrl+C is
                // handled here. It copies the current cell's displayed text, and only when that
                // text is non-empty.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvExchangeWareHouse.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvExchangeWareHouse.CurrentRow.Cells[dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // Exceptions from Clipboard.SetText, such as when another program
                                // holds the clipboard, are swallowed, so the keystroke just does
                                // nothing and never reaches the error handler.
                                Clipboard.SetText(Convert.ToString(this.dgvExchangeWareHouse.CurrentRow.Cells[dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                // F12 opens the S_CMN_031 dialog keyed by this grid's hidden-column setting. The
                // three fee columns are passed as FormParamHideList and are always put in front of
                // the hide list, so they stay hidden whatever the user picks.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 screen = new S_CMN_031(Constant.HiddenColumns.EXCHANGEWAREHOUSEREPORT.ToString());
                    screen.FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    DialogResult result = screen.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // For example, if the dialog returns "Remarks", the list applied is
                        // "FeeAmount,FeeSettledFlag,FeePayFlag,Remarks"; an empty
                        // CurrentHideColumn leaves a trailing comma.
                        string hideHeaderList = "FeeAmount,FeeSettledFlag,FeePayFlag," + screen.CurrentHideColumn;
                        string alldataGridColumnList = screen.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeWareHouse, alldataGridColumnList, hideHeaderList);
                        this.dgvExchangeWareHouse.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        ///  按键设置
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">按键变量</param>
        private void dgvExchangeWarehouseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copies the same way as the header grid; this grid also has clipboard copy
                // disabled in the designer.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvExchangeWarehouseDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvExchangeWarehouseDetail.CurrentRow.Cells[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(this.dgvExchangeWarehouseDetail.CurrentRow.Cells[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {

                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The detail grid passes no forced list, so the columns the user picks are
                    // applied as they are.
                    S_CMN_031 screen = new S_CMN_031(Constant.HiddenColumns.EXCHANGEWAREHOUSEREPORT_DETAIL.ToString());
                    DialogResult result = screen.ShowDialog();
                    if (result == DialogResult.OK)
                    {                        
                        string hideHeaderList = screen.CurrentHideColumn;
                        string alldataGridColumnList = screen.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeWarehouseDetail, alldataGridColumnList, hideHeaderList);
                        this.dgvExchangeWarehouseDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 数据总计行设置
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件变量</param>
        private void FrmExchangeWareHouseReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Once the form is shown, total rows are opened on both grids. The header total
                // sums FeeAmount, and the detail total sums unit weight, unit area, unit volume
                // and the moved quantity.
                this.dgvExchangeWareHouse.OpenTotalRow();
                this.dgvExchangeWareHouse.TotalSumColumns = new List<string>();
                this.dgvExchangeWareHouse.TotalSumColumns.Add("FeeAmount");

                this.dgvExchangeWarehouseDetail.OpenTotalRow();
                this.dgvExchangeWarehouseDetail.TotalSumColumns = new List<string>();
                this.dgvExchangeWarehouseDetail.TotalSumColumns.Add("Weight");
                this.dgvExchangeWarehouseDetail.TotalSumColumns.Add("Acreage");
                this.dgvExchangeWarehouseDetail.TotalSumColumns.Add("Volume");
                this.dgvExchangeWarehouseDetail.TotalSumColumns.Add("ExchangeQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 加载服务并绑定数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Ten cache tables are read in one call, and each one is later looked up by its
                // key's name.
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.CA_INTERFACE_S_305, CacheKey.CA_CODE_021,
                CacheKey.CA_CODE_017, CacheKey.CA_CODE_018, CacheKey.CA_CODE_019,CacheKey.CA_CODE_020,
                CacheKey.CA_CODE_005, CacheKey.CA_CODE_011, CacheKey.CA_CODE_007,CacheKey.CA_CODE_003};
                DataSet dataSet = CacheManager.GetCacheData(cacheKeyArray);
                DataTable settingTable = new DataTable();
                // The tables are used only when at least one table per key came back. Otherwise
                // settingTable stays empty, the filter lists get no data, and the format lines
                // below still run on the empty settingTable.
                if (dataSet != null && dataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    //单据状态 
                    settingTable = dataSet.Tables[CacheKey.CA_CODE_003.ToString()].Copy();
                    // Each cached table is copied before its DefaultView.RowFilter is set, so
                    // neither the filter nor ToTable touches the cached table.
                    DataTable dt = dataSet.Tables[CacheKey.CA_INTERFACE_S_305.ToString()].Copy();
                    // The status choices are narrowed to the STORED invoice status and all ticked,
                    // so by default a search asks for that status only.
                    string filterText = "InvoiceStatusID = " + (byte)(Constant.InvoiceStatus.STORED);
                    dt.DefaultView.RowFilter = filterText;                                  
                    this.chklStatus.DataSource = dt.DefaultView.ToTable();
                    this.chklStatus.AllItemCheck();
                    //商品品牌
                    dt = dataSet.Tables[CacheKey.CA_CODE_017.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";

                    // The same "ValueFlag = 1" filter is reused for brands, kinds, varieties,
                    // series and grades.
                    filterText = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filterText;
                    DataTable brandTable = dt.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = brandTable;
                    //商品种类
                    dt = dataSet.Tables[CacheKey.CA_CODE_018.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterText;
                    DataTable kindTable = dt.DefaultView.ToTable();
                    this.sbxKind.DataSource = kindTable;
                    //商品品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dt = dataSet.Tables[CacheKey.CA_CODE_019.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterText;
                    DataTable varietyTable = dt.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = varietyTable;
                    //商品系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dt = dataSet.Tables[CacheKey.CA_CODE_020.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterText;
                    DataTable seriesTable = dt.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = seriesTable;

                    //商品等级
                    dt = dataSet.Tables[CacheKey.CA_CODE_021.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterText;
                    DataTable gradeTable = dt.DefaultView.ToTable();
                    this.chklGrade.DataSource = gradeTable;
                    this.chklGrade.AllItemCheck();

                }
                // The amount-precision setting becomes a format string. A setting of 2 gives "F2",
                // so 1234.5 shows as 1234.50 in FeeAmount, Amount and DeliveryPrice.
                string strFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.AMOUNTDECIMALPLACES);
                this.dgvExchangeWareHouse.Columns["FeeAmount"].DefaultCellStyle.Format = strFormat;
                this.dgvExchangeWarehouseDetail.Columns["Amount"].DefaultCellStyle.Format = strFormat;
                this.dgvExchangeWarehouseDetail.Columns["DeliveryPrice"].DefaultCellStyle.Format = strFormat;
                // Weight uses its own precision setting in the same way.
                string strWeightFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.WEIGHTDECIMALPLACES);
                this.dgvExchangeWarehouseDetail.Columns["Weight"].DefaultCellStyle.Format = strWeightFormat;
                //源库区  
                WareHouse wareHouseInfo = new WareHouse();
                // Only warehouses flagged as in use are loaded, and both warehouse search boxes
                // share this one table.
                wareHouseInfo.ValueFlags = new object[] { (int)Constant.IntIsUsed.YES };
                DataSet wareHouseData = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouseInfo);
                //归属类型设置
                this.sbxOriginalWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.WHOLECOMPANY);
                //归属类型设置
                this.sbxNewWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.WHOLECOMPANY);
                this.sbxOriginalWarehouseID.DataSource = wareHouseData.Tables[0];
                this.sbxNewWarehouseID.DataSource = wareHouseData.Tables[0];
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, where the catch of FrmExchangeWareHouseReport_Load
                // reports it.
                throw ex;
            }
        }
        /// <summary>
        /// 账务日期设置
        /// </summary>
        /// <param name="enableStatus">账务日期状态</param>
        private void SetAccountDataEnable(bool enableStatus)
        {
            try
            {
                // Setting Checked fires chkAccountDate_CheckedChanged, which also runs
                // SetDateTimeStatus; the creation-date pickers are enabled in every case.
                this.chkAccountDate.Checked = enableStatus;
                this.dtpAccountDateFrom.Enabled = enableStatus;
                this.dtpAccountDateTo.Enabled = enableStatus;
                this.dtpCreateTimeFrom.Enabled = true;
                this.dtpCreateTimeTo.Enabled = true;
                this.dtpAccountDateTo.Value = DateTime.Now;
                this.dtpCreateTimeTo.Value = DateTime.Now;
                // The account From date is one month before the server date, while both To values
                // come from the local clock. The creation From is derived from the creation To, so
                // that range starts exactly 730 days earlier.
                this.dtpAccountDateFrom.Value = CommonLogic.Instance.GetServerDate().AddMonths(-1);
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 清空主表和明细表数据
        /// </summary>
        private void ClearDataGridViewData()
        {
            try
            {
                // Empties both grids and disables print together with the data.
                this.dgvExchangeWareHouse.DataSource = null;
                this.dgvExchangeWarehouseDetail.DataSource = null;               
                this.tsbtnPrint.Enabled = false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取移库数据值
        /// </summary>
        private void GetWareHousData()
        {
            try
            {
                // A fresh criteria object is built on every call, so filters from an earlier
                // search never carry over. Callers that add fields, such as the double-click
                // handler with ExchangeID, must set them after this call.
                this._exChangeWareHouseData = new ExchangeWarehouse();
                // The exchange number and header remarks are sent trimmed, and only when their box
                // is non-empty. Text made only of spaces passes the check and is sent as an empty
                // string.
                if (!string.IsNullOrEmpty(this.txtExchangeNo.Text))
                    this._exChangeWareHouseData.ExchangeNo = this.txtExchangeNo.Text.Trim().ToString();
                // Account dates are sent only while their checkbox is ticked, as short date
                // strings in the current culture's format.
                if (this.chkAccountDate.Checked)
                {
                    this._exChangeWareHouseData.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._exChangeWareHouseData.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(this.txtRemarks.Text))
                    this._exChangeWareHouseData.Remarks = this.txtRemarks.Text.Trim().ToString();
                /**
                 * 单据状态 
                 */
                this._exChangeWareHouseData.StatusList = this.chklStatus.SelectedValues;
                // Creation dates are always sent, so every search is limited to the creation range
                // of at most 730 days.
                this._exChangeWareHouseData.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                this._exChangeWareHouseData.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                // Goods, warehouse, position and grade filters are added only on the detail tab.
                // On the header tab those fields keep the new object's defaults.
                if (tctlExchangeWarehouse.SelectedIndex == 1)
                {
                    GoodsCode goodsID = new GoodsCode();
                    goodsID.Code = this.txtGoodsCode.Text.Trim();
                    goodsID.OnlyCode = this.txtOnlyCode.Text.Trim();
                    _exChangeWareHouseData.ColorNumber = this.txtColorNumber.Text.Trim();
                    goodsID.Specification = this.txtSpecification.Text.Trim();
                    // A drop-down with no selected value adds no ID and has its text cleared, so
                    // typed text that matched no item does not stay on screen as if it were a
                    // filter.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                    {
                        goodsID.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                        this.cboGoodsBrand.Text = string.Empty;
                    goodsID.KindCode = this.sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                    {
                        goodsID.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                        this.cboGoodsSeries.Text = string.Empty;
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                    {
                        goodsID.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                        this.cboGoodsVariety.Text = string.Empty;
                    // Warehouse filters use the search box's WarehouseCode, and only when the
                    // box's visible text is non-empty.
                    if (!string.IsNullOrEmpty((this.sbxOriginalWarehouseID.Text.Trim())))
                    {
                        this._exChangeWareHouseData.OriginalWarehouseCode = this.sbxOriginalWarehouseID.WarehouseCode;
                    }
                    if (!string.IsNullOrEmpty((this.sbxNewWarehouseID.Text.Trim())))
                    {
                        this._exChangeWareHouseData.NewWarehouseCode = this.sbxNewWarehouseID.WarehouseCode;
                    }
                    if (!string.IsNullOrEmpty((this.txtOriginalPositionNumber.Text.Trim())))
                    {
                        this._exChangeWareHouseData.OriginalPositionNumber = this.txtOriginalPositionNumber.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty((this.txtPositionNumber.Text.Trim())))
                    {
                        this._exChangeWareHouseData.NewPositionNumber = this.txtPositionNumber.Text.Trim();
                    }
                    // 商品等级
                    this._exChangeWareHouseData.GradeList = this.chklGrade.SelectedValues;
                    // The goods filters travel as one GoodsCode object. Detail remarks are sent
                    // even when empty.
                    this._exChangeWareHouseData.GoodsCode = goodsID;
                    this._exChangeWareHouseData.IsOnlySearchDetailData = true;
                    this._exChangeWareHouseData.RemarksDetail = this.txtDetailRemarks.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取移库数据
        /// </summary>
        /// <returns>移库单数据集</returns>
        private DataSet GetExChangeWareHouseData()
        {
            try
            {
                // 获取移库单数据
                return InventoryLogic.Instance.GetExchangeWareHouseReport(_exChangeWareHouseData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  设置时间选择控件
        /// </summary>
        private void SetDateTimeStatus()
        {
            // Re-applied after every search because EnableControls(true) runs just before it; the
            // account pickers follow the checkbox.
            this.sbxKind.ReadOnly = true;
            this.sbxNewWarehouseID.ReadOnly = true;
            this.sbxOriginalWarehouseID.ReadOnly = true;
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        /// <summary>
        /// 设置按钮显示状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button and grid export each depend on a separate button-right code
                // checked through CommonLogic.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060503");
                bool dataGridExport = CommonLogic.Instance.IsHaveButtonRight("05060501");
                if (!dataGridExport)
                {
                    this.dgvExchangeWareHouse.IsExportFlag = false;
                    this.dgvExchangeWarehouseDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvExchangeWareHouse.IsExportFlag = true;
                    this.dgvExchangeWarehouseDetail.IsExportFlag = true;
                }
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fills the Box, Piece and M2 cells of one detail row from its ExchangeQuantity,
        /// CirculateType, Package and Acreage cells; an empty cell counts as 0.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                //数量按钮赋值（箱数、片数）
                long totalBox = 0;
                long totalPiece = 0;
                decimal exchangeQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    // ExchangeQuantity is parsed back from the formatted text the caller wrote, so
                    // "23.00" becomes 23.
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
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
                // BULK goods count ExchangeQuantity in pieces. With Package 10 and a quantity of
                // 23, Floor(2.3) gives 2 boxes, 23 % 10 gives 3 pieces, and M2 is 23 × Acreage;
                // with Acreage 0.36 that is "8.280000".
                if (circulateType == (byte)Constant.GoodsCirculateType.BULK)
                {
                    #region 整件
                    if (package > 0)
                    {
                        // A negative quantity rounds toward zero. For -23, Ceiling(-2.3) gives -2
                        // boxes, and -23 % 10 gives -3 pieces because decimal % keeps the sign of
                        // the dividend.
                        if (exchangeQuantity >= Constant.DECIMAL_ZERO)
                        {
                            totalBox = (long)Math.Floor(exchangeQuantity / package);
                        }
                        else
                        {
                            totalBox = (long)Math.Ceiling(exchangeQuantity / package);
                        }
                        // Convert.ToInt64 rounds a fractional remainder to the nearest even
                        // integer. A quantity of 23.5 leaves 3.5, which becomes 4 pieces, and the
                        // quantity used for M2 becomes 2 × 10 + 4 = 24.
                        totalPiece = Convert.ToInt64(exchangeQuantity % package);
                        // When Package is 0, boxes and pieces stay 0 and the raw quantity is used
                        // for M2.
                        exchangeQuantity = (decimal)(totalBox * package + totalPiece);
                    }
                    rowItem.Cells["M2"].Value = ((exchangeQuantity) * acreage).ToString("F6");
                    #endregion
                }
                else if (circulateType == (byte)Constant.GoodsCirculateType.SINGLE)
                {
                    #region 散件
                    // For SINGLE goods the quantity is an area. Pieces are Ceiling(quantity /
                    // Acreage), so 8.3 / 0.36 ≈ 23.06 gives 24 pieces. Then 24 / 10 gives 2 boxes,
                    // 24 % 10 gives 4 pieces, and M2 shows the quantity itself as "8.300000".
                    // Without a positive Package and Acreage, boxes and pieces stay 0.
                    if (package > 0 && acreage > Constant.DECIMAL_ZERO)
                    {
                        long pieceAcreage = 0;
                        if (exchangeQuantity >= Constant.DECIMAL_ZERO)
                        {
                            pieceAcreage = (long)Math.Ceiling(exchangeQuantity / (acreage));
                            totalBox = (long)Math.Floor(Convert.ToDecimal(pieceAcreage / package));
                        }
                        else
                        {
                            // pieceAcreage / package is long division and truncates toward zero. A
                            // quantity of -8.3 gives Floor(-23.06) = -24 pieces, then -2 boxes and
                            // -24 % 10 = -4 pieces.
                            pieceAcreage = (long)Math.Floor(exchangeQuantity / (acreage));
                            totalBox = (long)Math.Ceiling(Convert.ToDecimal(pieceAcreage / package));
                        }
                        totalPiece = pieceAcreage % (long)package;
                    }
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                    #endregion
                }
                else
                {
                    #region 服务
                    // Every remaining circulate type counts as 0 boxes and 1 piece, with M2 equal
                    // to the quantity.
                    totalBox = 0;
                    totalPiece = 1;
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                    #endregion
                }
                // The counts are written as long values into the display cells.
                rowItem.Cells["Box"].Value = totalBox;
                rowItem.Cells["Piece"].Value = totalPiece;                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据不同版本设置按钮显示状态
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesId = 0;
                // The series ID comes from the first row of the license table when it has a
                // SeriesID column. A missing column or an unparsable value leaves 0, which matches
                // no case below.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesId);
                }
                switch (seriesId)
                {                 
                    // Series 3, 5 and 6 relabel the colour field with the caption "颜色" in place of
                    // the designer's "色号"; every other series keeps the designer caption.
                    case 3:
                    case 5:
                    case 6:
                        this.lblColorNumber.Text = "颜色";
                        break;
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
