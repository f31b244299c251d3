/*
 * Runs a two-tab report of recovery records: a master grid of recovery documents and a detail grid
 * of their goods lines, both filled by InventoryLogic.GetRecoverDataReport. Load binds the filter
 * lists from the cache, sets column formats and prepares the total rows. A search builds the
 * shared _recoverEntity from the header filters, plus the goods filters when the detail tab is
 * active, and runs the query through DoAsync; a double-click on a master row instead builds an
 * entity for that one RecoverID and switches to the detail tab. _recoverEntity must be assigned
 * before every DoAsync call, because GetRecoverDataReport reads it. Detail rows are then
 * reformatted per row, given box and piece counts, and rows labelled "小计" are treated as subtotal
 * rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 退货回收报表
    /// </summary>
    public partial class FrmInventoryRecoverReport : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Disposes the designer container's components only when called through Dispose, not from
        /// a finalizer, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when InitializeComponent never ran, hence the check before
            // disposing it.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region 私有变量

        /// <summary>
        /// 实例
        /// </summary>
        private static FrmInventoryRecoverReport _instance;

        /// <summary>
        /// 当前选中退货回收行号
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 回收实体类
        /// </summary>
        private InventoryRecover _recoverEntity;

        /// <summary>
        /// 系统设置表
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryRecoverReport()
        {
            // Must run first, because every control touched below and in the handlers is created
            // there; the title and captions set next replace the designer's texts.
            InitializeComponent();
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_INVENTORYRECOVERREPORT;

            tsbtnAdaptive.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnSearch.Text = Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
            // Print and Export stay hidden, and their click handlers are empty; exporting is done
            // through the grids' context menu and is governed by IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }

        #endregion

        #region 公有方法

        /// <summary>
        /// 获取当前的实例
        /// </summary>
        /// <returns>FrmInventoryRecoverReport</returns>
        public static FrmInventoryRecoverReport Instance()
        {
            // Creates the form lazily and hands back the same object on later calls; FormClosed
            // resets the field to null, so a call after closing builds a new form instead of
            // returning a closed one.
            if (_instance == null)
            {
                _instance = new FrmInventoryRecoverReport();
            }

            return _instance;
        }

        #endregion
        
        #region 窗体事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void FrmInventoryRecoverReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The account-date range defaults to 30 days ago through tomorrow; these pickers
                // are disabled further down and stay so until chkAccountDate is ticked.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);

                // The create-date From starts 730 days before End, which is the widest span the
                // two create-date ValueChanged handlers allow.
                dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);

                //设置按钮显示(通过版本信息)
                SetButtonByVersion();

                //为隐藏列ID赋值
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists are parallel by index: entry 0 pairs dgvRecover with its
                // hidden-column key and the fee column names, and entry 1 pairs dgvRecoverDetail
                // with its key and an empty string.
                List<string> hideNameList = new List<string>();
                List<string> hideNameListNOT = new List<string>();
                dgvList.Add(dgvRecover);
                dgvList.Add(dgvRecoverDetail);
                hideNameList.Add(Constant.HiddenColumns.LANLEVO_INVENTORY_RECOVERREPORT.ToString());
                hideNameList.Add(Constant.HiddenColumns.LANLEVO_INVENTORY_RECOVERREPORTDETAIL.ToString());
                // These are the same three fee columns that the master grid's F12 handler passes
                // to its dialog and prepends to the hidden list.
                hideNameListNOT.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                hideNameListNOT.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideNameList, hideNameListNOT);

                // With auto-generation off, the bound tables fill only the designer columns,
                // matched by DataPropertyName, and extra result fields add no columns.
                this.dgvRecover.AutoGenerateColumns = false;
                this.dgvRecoverDetail.AutoGenerateColumns = false;
                this.dtpAccountDateEnd.Enabled = false;
                this.dtpAccountDateFrom.Enabled = false;

                // The create-date range is always part of the query, so its pickers are enabled
                // here even though the designer creates them disabled.
                this.dtpCreateDateFrom.Enabled = true;
                this.dtpCreateDateEnd.Enabled = true;
                // Setting From raises dtpCreateDateFrom_ValueChanged; with a span of exactly 730
                // days neither of its corrections applies.
                this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);

                // Must run before the format strings below, because it fills systemSettingTable
                // from the cache; an exception it rethrows ends up in this method's catch.
                LoadDataSource();

                // Builds a standard fixed-point format from the decimal-places setting: a setting
                // of 2 gives "F2", so 12.5 shows as "12.50".
                string strFormatSalesPrice = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GoodsPriceDecimalPlaces);
                string strFormatWeightPrice = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalPlaces);

                // Weight uses the weight setting, while RecoverPrice and the master FeeAmount
                // share the price setting.
                this.dgvRecoverDetail.Columns["Weight"].DefaultCellStyle.Format = strFormatWeightPrice;
                this.dgvRecoverDetail.Columns["RecoverPrice"].DefaultCellStyle.Format = strFormatSalesPrice;
                this.dgvRecover.Columns["FeeAmount"].DefaultCellStyle.Format = strFormatSalesPrice;

                // Search visibility and the export flags are set from the user's button rights
                // after the grids are set up.
                SetButtonVisible();

                // Turns on the total rows and sets their sum columns;
                // FrmInventoryRecoverReport_Shown replaces these lists later, so the lists set
                // there are the ones that remain.
                dgvRecover.OpenTotalRow();
                dgvRecover.TotalSumColumns = new List<string>();
                dgvRecover.TotalSumColumns.Add("FeeAmount");

                dgvRecoverDetail.OpenTotalRow();
                dgvRecoverDetail.TotalSumColumns = new List<string>();
                dgvRecoverDetail.TotalSumColumns.Add("M2");
                dgvRecoverDetail.TotalSumColumns.Add("RecoverQuantity");
                dgvRecoverDetail.TotalSumColumns.Add("Box");
                dgvRecoverDetail.TotalSumColumns.Add("Piece");
            }
            catch (Exception ex)
            {
                // A failure anywhere in loading is reported through ExceptionManager with the form
                // and method name instead of escaping the event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void FrmInventoryRecoverReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the field so the next call to Instance creates a new form.
            _instance = null;
        }
        /// <summary>
        /// 查询按钮单击
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the tool strip takes it away from any filter box that is being
                // edited, before the filter values are read.
                this.tsrOrderOperate.Focus();
                // Both grids are emptied first, so a rejected or empty search shows nothing from
                // the previous result.
                this.dgvRecover.DataSource = null;
                this.dgvRecoverDetail.DataSource = null;

                // The search is refused when no status or no grade is ticked, when the ticked
                // account-date range has From after End, or when the create-date range has From
                // after End; comparison is by .Date, so the same day on both ends passes.
                if ((chklStatus.SelectedValues as object[]).Length < 1
                    || (chklGrade.SelectedValues as object[]).Length < 1
                    || (this.chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateEnd.Value.Date) > 0)
                    || DateTime.Compare(dtpCreateDateFrom.Value.Date, dtpCreateDateEnd.Value.Date) > 0)   //订单状态没有选择（必须选择）
                {
                    // The same warning is shown further down for an empty result, so the user sees
                    // one message for both cases.
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // The form's Tag stays false while the query runs and becomes true again only
                // after the master grid is bound.
                Tag = false;
                // The previously selected master row index is kept so that selection can be
                // restored after the grid is rebound.
                int selectRow = this._selectedRowIndex;

                // Rebuilds _recoverEntity from the current filters; the tab selected at this
                // moment decides whether goods filters and the detail flag are included.
                GetRecoverEntity();

                //禁用窗体控件
                EnableControls(false);

                // DoAsync runs GetRecoverDataReport, which reads _recoverEntity; the returned
                // object is cast to DataSet and is tested for null below.
                DataSet result = (DataSet)DoAsync(new AsyncMethod(GetRecoverDataReport));

                //启用窗体控件
                EnableControls(true);

                // Re-applies the enabled and read-only states that depend on the check boxes,
                // after the bulk EnableControls(true).
                SetControlsStatus();

                // Binding happens only when the first table has at least one row; any other result
                // falls through to the warning in the else branch.
                if (result != null && result.Tables.Count > 0&& result.Tables[0].Rows.Count>0)
                {
                    // Tab index 1 is the detail tab, the same test GetRecoverEntity used to
                    // request detail lines.
                    if (tctlDatail.SelectedIndex == 1)  //退货回收明细表
                    {
                        DataTable detailTable = result.Tables[0];

                        // The two quantity columns that are rewritten with each row's own
                        // precision.
                        string[] sr = new string[] {"SalesQuantity", "RecoverQuantity" };

                        //小数位类型
                        string decimalPlace;
                        for (int i = 0; i < detailTable.Rows.Count; i++)
                        {
                            // Each row carries its precision: DecimalPlaces 3 gives "F3", so 12.5
                            // becomes "12.500".
                            decimalPlace = "F" + detailTable.Rows[i]["DecimalPlaces"].ToString();

                            for (int m = 0; m < sr.Length; m++)
                            {
                                // A DBNull cell converts to an empty string and is left untouched,
                                // so Convert.ToDecimal never receives an empty string.
                                if (!string.IsNullOrEmpty(detailTable.Rows[i][sr[m]].ToString()))
                                {
                                    detailTable.Rows[i][sr[m]] = Convert.ToDecimal(detailTable.Rows[i][sr[m]].ToString()).ToString(decimalPlace);
                                }
                            }
                        }

                        // Bound after the rewrite so the grid shows the reformatted quantities.
                        this.dgvRecoverDetail.DataSource = detailTable;

                        foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                        {
                            // Box, piece and area values are computed only for rows that carry an
                            // OnlyCode; other rows keep what the query returned.
                            if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                            {
                                SetBoxAndPiece(rowItem);

                            }

                        }

                        // With detail sorting on, rows whose recovery number reads "小计" are
                        // subtotal rows: their brand and kind texts are blanked and Box and Piece
                        // are set to DBNull so those cells show empty.
                        if (this.chkSortTypeDetail.Checked)
                        {
                            foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value)))
                                {
                                    if (Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value) == "小计")
                                    {
                                        rowItem.Cells["BrandName"].Value = string.Empty;
                                        rowItem.Cells["KindName"].Value = string.Empty;
                                        rowItem.Cells["Box"].Value = DBNull.Value;
                                        rowItem.Cells["Piece"].Value = DBNull.Value;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A master row with a SourceNo gets it put in front of Remarks with a
                        // comma: SourceNo "A1" and Remarks "x" become "A1,x"; an empty Remarks
                        // leaves "A1,".
                        foreach (DataRow dr in result.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }

                        // The master table is bound only after the remarks rewrite, so the Remark
                        // column shows the combined text.
                        this.dgvRecover.DataSource = result.Tables[0];

                        Tag = true;
                        // 退货回收总表
                        if (selectRow < this.dgvRecover.Rows.Count)
                        {
                            // The old index still exists in the new rows, so that row is selected
                            // again and made current on its RecoverNo cell.
                            this._selectedRowIndex = selectRow;
                            this.dgvRecover.Rows[selectRow].Selected = true;
                            this.dgvRecover.CurrentCell = this.dgvRecover.Rows[selectRow].Cells["RecoverNo"];
                        }
                        else if (selectRow > 0 && selectRow >= this.dgvRecover.Rows.Count)
                        {
                            // When the old index is past the new row count, the last row is
                            // selected instead.
                            this._selectedRowIndex = this.dgvRecover.Rows.Count - 1;
                            // Example: an old index of 5 with 3 rows now selects row 2; an old
                            // index of 0 is always handled by the branch above, since at least one
                            // row is bound.
                            this.dgvRecover.Rows[this.dgvRecover.Rows.Count - 1].Selected = true;
                            this.dgvRecover.CurrentCell = this.dgvRecover.Rows[this.dgvRecover.Rows.Count - 1].Cells["RecoverNo"];
                        }

                        // With master sorting on, subtotal rows labelled "小计" in RecoverNo have
                        // their customer name, customer code and account date blanked.
                        if (this.chkSortType.Checked)
                        {
                            foreach (DataGridViewRow rowItem in this.dgvRecover.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["RecoverNo"].Value)))
                                {

                                    if (Convert.ToString(rowItem.Cells["RecoverNo"].Value) == "小计")
                                    {
                                        rowItem.Cells["CustomerName"].Value = string.Empty;
                                        rowItem.Cells["CustomerCode"].Value = string.Empty;
                                        rowItem.Cells["AccountDate"].Value = string.Empty;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached for a null result, a result with no tables, or a first table with no
                    // rows.
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// 清空所有查询条件里面的值和控件，卡控开关
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties every text filter on both the header and the detail tab; the
                // recovery-type combo and sort combos go back to their default entries below.
                this.txtInvoiceNo.Clear();
                this.txtRecoverNo.Clear();
                this.txtRemarks.Clear();

                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();
                this.txtTelephone.Clear();
                this.txtSourceInvoiceNo.Clear();

                // Unticking disables both account-date pickers; setting Checked also raises
                // chkAccountDate_CheckedChanged, which applies the same state.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                // Dates return to the Load defaults: account dates 30 days back to tomorrow,
                // create End today and From 730 days earlier.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateEnd.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);
                this.dtpCreateDateEnd.Value = DateTime.Now;
                this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);

                // All statuses are ticked again so the search's requirement of at least one status
                // is met by default.
                this.chklStatus.AllItemCheck();

                //退货回收明细
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtColorNumber.Clear();
                this.txtDetailRemarks.Clear();
                this.txtSpecification.Clear();
                this.txtPositionNumber.Clear();

                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // All grades are ticked again for the same reason, since the search also requires
                // at least one grade.
                this.chklGrade.AllItemCheck();
                // The warehouse box gets COMBOBOX_DEFAULT_INDEX as its ID and empty text;
                // GetRecoverEntity reads the text, so an empty box sends no warehouse code.
                sbxWarehouseID.WarehouseID = System.Convert.ToInt32(Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX);
                this.sbxWarehouseID.Text = string.Empty;
                this.cboRecoverType.SelectedIndex = Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX;
                // Unticking the sort boxes also clears both grids' IsSubTotalFlag through their
                // CheckedChanged handlers.
                this.chkSortType.Checked = false;
                this.chkSortTypeDetail.Checked = false;
                // Index 0 is the first sort option bound in LoadDataSource, sort type 1 in both
                // lists.
                this.cboSortType.SelectedIndex = 0;
                this.cboSortTypeDetail.SelectedIndex = 0; 
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 画单元格时触发
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //改变指定的行颜色
            try
            {
                // Header cells arrive with RowIndex -1 and have no data row to test.
                if (e.RowIndex < 0)
                 {
                     return;
                 }

                // A row with ReversedRecoverID set gets red text; the test reads the hidden
                // ReversedRecoverID column, so that column has to stay in the grid even while
                // invisible.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value)))
                {

                    //被冲正前的销售单颜色
                    dgvRecover.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }

                // Status is tested only when ReversedRecoverID is empty, so a row gets one colour
                // at most: Reverse status without a ReversedRecoverID gets pink text.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value))
                    && string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value)))

                {
                    // Status must convert to a byte; a value that does not is reported by the
                    // catch below.
                    if (Convert.ToByte(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reverse))
                    {
                        //冲正后的销售单颜色
                        dgvRecover.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 导出按钮单击
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 打印按钮单击
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 退货回收报表列自动宽度显示按钮单击
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each grid gets IsAutoResizeColumns set, its columns sized to the content of every
            // cell, then CountNewTextAndTotalRow called after the resize.
            dgvRecover.IsAutoResizeColumns = true;
            dgvRecover.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRecover.CountNewTextAndTotalRow();
            dgvRecoverDetail.IsAutoResizeColumns = true;
            dgvRecoverDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRecoverDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭按钮单击
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton field.
            this.Close();
        }

        /// <summary>
        /// 鼠标左键双击 总表
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_DoubleClick(object sender, EventArgs e)
        {
            try
            {
               // With no current cell there is no row whose lines could be loaded.
               if (this.dgvRecover.CurrentCell == null)
                {
                    return;
                }
                else
                {
                    // Both indexes must be at least 0, so header cells are excluded.
                    if (this.dgvRecover.CurrentCell.RowIndex > -1 && this.dgvRecover.CurrentCell.ColumnIndex > -1)
                    {
                        // Rows labelled "小计" in RecoverNo are subtotal rows and are skipped.
                        if (this.dgvRecover.CurrentCell != null && Convert.ToString(this.dgvRecover.CurrentRow.Cells["RecoverNo"].Value) != "小计")
                        {
                            // A placeholder new row has no data; AllowUserToAddRows is false in
                            // the designer, so this check only guards.
                            if (this.dgvRecover.CurrentRow.IsNewRow)
                            {
                               return;
                            }
                            // The key comes from the hidden RecoverID column, which therefore has
                            // to stay in the grid.
                            int recoverID = Convert.ToInt32(this.dgvRecover.CurrentRow.Cells["RecoverID"].Value);

                            // Replaces the shared entity with one that asks only for this
                            // recovery's detail lines, carrying over the create-date range and the
                            // detail sort; other header and goods filters are not sent.
                            _recoverEntity = new InventoryRecover();
                            _recoverEntity.RecoverID = recoverID;
                            _recoverEntity.IsOnlyLoadDetail = true;
                            _recoverEntity.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                            _recoverEntity.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();
                            this.dgvRecoverDetail.DataSource = null;
                            // Switches to the detail tab before querying, so the lines appear
                            // there; a following Search will also treat the detail tab as active.
                            this.tctlDatail.SelectedIndex = 1;
                            _recoverEntity.IsSortTypeDetail = chkSortTypeDetail.Checked;

                            // True converts to 1, so the detail sort key is sent only while detail
                            // sorting is ticked; its values are 1 to 4 from LoadDataSource.
                            if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                                _recoverEntity.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);

                            //禁用窗体控件
                            EnableControls(false);

                            // Same pattern as Search: controls off, query through DoAsync reading
                            // the entity set just above, controls on, states re-applied.
                            DataSet result = (DataSet)DoAsync(new AsyncMethod(GetRecoverDataReport));

                            //启用窗体控件
                            EnableControls(true);

                            SetControlsStatus();

                            if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                            {
                               
                                // The first table holds detail lines here, and each row's
                                // quantities are rewritten with that row's DecimalPlaces, as in
                                // Search.
                                DataTable detailTable = result.Tables[0];

                                string[] sr = new string[] { "SalesQuantity", "RecoverQuantity", };

                                //小数位类型
                                string decimalPlace;
                                for (int i = 0; i < detailTable.Rows.Count; i++)
                                {
                                    decimalPlace = "F" + detailTable.Rows[i]["DecimalPlaces"].ToString();

                                    for (int m = 0; m < sr.Length; m++)
                                    {
                                        if (!string.IsNullOrEmpty(detailTable.Rows[i][sr[m]].ToString()))
                                        {
                                            detailTable.Rows[i][sr[m]] = Convert.ToDecimal(detailTable.Rows[i][sr[m]].ToString()).ToString(decimalPlace);
                                        }
                                    }
                                }

                                this.dgvRecoverDetail.DataSource = detailTable;

                                // Box and piece counts are filled only for rows with an OnlyCode.
                                foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                                {
                                    if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                                    {
                                        SetBoxAndPiece(rowItem);

                                    }

                                }
                            }
                            // An empty first table clears the detail grid and shows the no-data
                            // warning.
                            if (result.Tables[0].Rows.Count == 0)
                            {
                                this.dgvRecoverDetail.DataSource = null;
                                MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }

                            // Subtotal rows labelled "小计" get brand and kind blanked and Box and
                            // Piece set to DBNull, as in Search.
                            if (this.chkSortTypeDetail.Checked)
                            {
                                foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                                {
                                    if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value)))
                                    {
                                        if (Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value) == "小计")
                                        {
                                            rowItem.Cells["BrandName"].Value = string.Empty;
                                            rowItem.Cells["KindName"].Value = string.Empty;
                                            rowItem.Cells["Box"].Value = DBNull.Value;
                                            rowItem.Cells["Piece"].Value = DBNull.Value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 鼠标左键双击总表
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The event's indexes exclude header clicks; the rest loads the current row's
                // detail lines the same way as dgvRecover_DoubleClick.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Subtotal rows labelled "小计" are skipped; the RecoverID is then read from
                    // CurrentRow.
                    if (this.dgvRecover.CurrentCell != null && Convert.ToString(this.dgvRecover.CurrentRow.Cells["RecoverNo"].Value) != "小计")
                    {
                        if (this.dgvRecover.CurrentRow.IsNewRow)
                        {
                            return;
                        }
                        // Key from the hidden RecoverID column of the current row.
                        int recoverID = Convert.ToInt32(this.dgvRecover.CurrentRow.Cells["RecoverID"].Value);

                        // A new entity asks only for this recovery's lines with the create-date
                        // range and detail sort; previous filters are dropped.
                        _recoverEntity = new InventoryRecover();
                        _recoverEntity.RecoverID = recoverID;
                        _recoverEntity.IsOnlyLoadDetail = true;
                        _recoverEntity.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                        _recoverEntity.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();
                        this.dgvRecoverDetail.DataSource = null;
                        // The detail tab becomes active before the query so the result shows
                        // there.
                        this.tctlDatail.SelectedIndex = 1;
                        _recoverEntity.IsSortTypeDetail = chkSortTypeDetail.Checked;

                        // The sort key is sent only when detail sorting is ticked.
                        if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                            _recoverEntity.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);

                        //禁用窗体控件
                        EnableControls(false);

                        // DoAsync runs GetRecoverDataReport, which reads the entity just built.
                        DataSet result = (DataSet)DoAsync(new AsyncMethod(GetRecoverDataReport));

                        //启用窗体控件
                        EnableControls(true);

                        SetControlsStatus();

                        if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                        {

                            // Per-row precision rewrite of SalesQuantity and RecoverQuantity, then
                            // binding, as in Search.
                            DataTable detailTable = result.Tables[0];

                            string[] sr = new string[] { "SalesQuantity", "RecoverQuantity", };

                            //小数位类型
                            string decimalPlace;
                            for (int i = 0; i < detailTable.Rows.Count; i++)
                            {
                                decimalPlace = "F" + detailTable.Rows[i]["DecimalPlaces"].ToString();

                                for (int m = 0; m < sr.Length; m++)
                                {
                                    if (!string.IsNullOrEmpty(detailTable.Rows[i][sr[m]].ToString()))
                                    {
                                        detailTable.Rows[i][sr[m]] = Convert.ToDecimal(detailTable.Rows[i][sr[m]].ToString()).ToString(decimalPlace);
                                    }
                                }
                            }

                            this.dgvRecoverDetail.DataSource = detailTable;

                            // Box, piece and area are computed only for rows with an OnlyCode.
                            foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OnlyCode"].Value)))
                                {
                                    SetBoxAndPiece(rowItem);

                                }

                            }
                        }

                        // No lines for this recovery: the grid is cleared and the warning shown.
                        if (result.Tables[0].Rows.Count == 0)
                        {
                            this.dgvRecoverDetail.DataSource = null;
                            MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }

                        // Subtotal rows in the detail grid are partly blanked as elsewhere.
                        if (this.chkSortTypeDetail.Checked)
                        {
                            foreach (DataGridViewRow rowItem in this.dgvRecoverDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value)))
                                {
                                    if (Convert.ToString(rowItem.Cells["DetailRecoverNo"].Value) == "小计")
                                    {
                                        rowItem.Cells["BrandName"].Value = string.Empty;
                                        rowItem.Cells["KindName"].Value = string.Empty;
                                        rowItem.Cells["Box"].Value = DBNull.Value;
                                        rowItem.Cells["Piece"].Value = DBNull.Value;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 改变选中行时触发
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // When the master grid has no current cell, the detail grid is emptied too, so no
                // lines remain shown for a row that is gone.
                if (this.dgvRecover.CurrentCell == null)
                {
                    this.dgvRecoverDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期从
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the create-date span at 730 days or less by moving End: setting From to
                // 800 days before End pulls End to From plus 730. Setting End raises
                // dtpCreateDateEnd_ValueChanged, which then finds the span within limits.
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateEnd.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }

                // If From passes End, End jumps ahead: to MaxDate when fewer than 730 days are
                // left before it, otherwise to From plus 730.
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((this.dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        this.dtpCreateDateEnd.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期到
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: setting End to 800 days after From pulls From up to
                // End minus 730.
                if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.Value.AddDays(-730);
                }

                // If End moves before From and lies within 730 days of MinDate, From drops to
                // MinDate; otherwise From stays after End, and the search's date check refuses the
                // range.
                if (this.dtpCreateDateEnd.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((this.dtpCreateDateEnd.Value - this.dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateEnd.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 账务时间选择框改变事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The account-date pickers follow the check box; GetRecoverEntity sends account dates
            // only while it is ticked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;
        }

        #region 退货回收报表总表 明细表  KeyDown事件
        /// <summary>
        /// 退货回收报表总表 KeyDown事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecover_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text; the designer sets
                // ClipboardCopyMode to Disable, so this handler is the copy path for this grid.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvRecover.CurrentRow != null)
                    {
                        // An empty cell is not copied, which leaves the clipboard as it was.
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvRecover.CurrentRow.Cells[this.dgvRecover.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            // Any exception from the clipboard is swallowed, so a failed copy
                            // leaves the grid unaffected.
                            try
                            {
                                Clipboard.SetText(Convert.ToString(this.dgvRecover.CurrentRow.Cells[this.dgvRecover.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // F12 shows S_CMN_031 modally with the master grid's hidden-column key and
                    // passes the three fee columns through FormParamHideList.
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.LANLEVO_INVENTORY_RECOVERREPORT.ToString());
                    f.FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    DialogResult r = f.ShowDialog();
                    if (r == DialogResult.OK)
                    {
                        // The fee columns are placed in front so they stay hidden whatever the
                        // dialog returns: a result of "Telephone" becomes
                        // "FeeAmount,FeeSettledFlag,FeePayFlag,Telephone".
                        string currentHide = "FeeAmount,FeeSettledFlag,FeePayFlag," + f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRecover, allColumn, currentHide);

                        // Called after the column visibility changes.
                        this.dgvRecover.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退货回收报表明细表 KeyDown事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件参数</param>
        private void dgvRecoverDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the master grid, for the detail grid's current cell.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvRecoverDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvRecoverDetail.CurrentRow.Cells[this.dgvRecoverDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                Clipboard.SetText(Convert.ToString(this.dgvRecoverDetail.CurrentRow.Cells[this.dgvRecoverDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch
                            {
                            }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The detail grid has no fixed hidden columns, so the dialog's result is
                    // applied as it stands.
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.LANLEVO_INVENTORY_RECOVERREPORTDETAIL.ToString());
                    DialogResult r = f.ShowDialog();
                    if (r == DialogResult.OK)
                    {
                        string currentHideFinancial = f.CurrentHideColumn;
                        string allColumnFinancial = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRecoverDetail, allColumnFinancial, currentHideFinancial);

                        this.dgvRecoverDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion
        
        private void FrmInventoryRecoverReport_Shown(object sender, EventArgs e)
        {
            try
            {

                // Shown fires after Load, so these lists replace the ones set there: the master
                // grid still sums FeeAmount, and the detail grid ends with RecoverQuantity as its
                // only sum column.
                dgvRecover.OpenTotalRow();
                dgvRecover.TotalSumColumns = new List<string>();
                dgvRecover.TotalSumColumns.Add("FeeAmount");

                dgvRecoverDetail.OpenTotalRow();
                dgvRecoverDetail.TotalSumColumns = new List<string>();
                dgvRecoverDetail.TotalSumColumns.Add("RecoverQuantity");
             
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvRecover_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Header cells have no row and get no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // The tooltip follows the same tests as the row colours: "被冲正单据" for a row with a
                // ReversedRecoverID, and "冲正单据" below for a Reverse-status row without one.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";

                }

                if (!string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value))
                    && string.IsNullOrEmpty(Convert.ToString(dgvRecover.Rows[e.RowIndex].Cells["ReversedRecoverID"].Value)))

                {
                    // Status must convert to a byte; a failure goes to the catch.
                    if (Convert.ToByte(dgvRecover.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reverse))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
           

        }

        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // The sort combo is enabled only while the box is ticked, and the master grid's
            // IsSubTotalFlag follows it; GetRecoverEntity sends IsSortType and SortType from the
            // same controls.
            this.cboSortType.Enabled = this.chkSortType.Checked;
            if (this.chkSortType.Checked)
            {
                dgvRecover.IsSubTotalFlag = true;
            }
            else
            {
                dgvRecover.IsSubTotalFlag = false;

            }
        }

        private void chkSortTypeDetail_CheckedChanged(object sender, EventArgs e)
        {
            // Same for the detail sort: the combo is enabled while the box is ticked, and
            // dgvRecoverDetail.IsSubTotalFlag follows the box.
            this.cboSortTypeDetail.Enabled = this.chkSortTypeDetail.Checked;
            if (this.chkSortTypeDetail.Checked)
            {
                dgvRecoverDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvRecoverDetail.IsSubTotalFlag = false;
            }
        }
        #region 私有方法

        /// <summary>
        /// 装载数据源
        /// </summary>
        private void LoadDataSource()
        {
            // Fills the filter controls, the system settings and the two sort lists; any exception
            // is rethrown to the caller.
            try
            {
                //从缓存中取得数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.InvoiceStatus,
                                                        CacheKey.GoodsUnit,
                                                        CacheKey.Warehouse,
                                                        CacheKey.Grade,
                                                        CacheKey.GoodsBrand,
                                                        CacheKey.GoodsKind,
                                                        CacheKey.GoodsVariety,
                                                        CacheKey.GoodsSeries,
                                                        CacheKey.RecoverType,
                                                        CacheKey.SystemSetting };
                // One cache call fetches every keyed table at once.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);

                // Binding needs at least as many tables as keys; a null or short set skips all
                // cache-based binding and leaves systemSettingTable as the empty table from its
                // initializer, while warehouses and sort lists below are still loaded.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    //获取系统设置
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //绑定单据状态
                    string filterExpression = string.Empty;
                    // Only Confirmed and Reverse documents are offered as statuses: the filter
                    // reads "InvoiceStatusID IN(" followed by the two byte values.
                    filterExpression = "InvoiceStatusID IN(" + (byte)Constant.InvoiceStatus.Confirmed + "," + (byte)Constant.InvoiceStatus.Reverse + ") ";
                    // Working on a copy keeps RowFilter and ToTable from changing the cached
                    // table.
                    DataTable documentType = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    documentType.DefaultView.RowFilter = filterExpression;

                    this.chklStatus.DataSource = documentType.DefaultView.ToTable();
                    // All offered statuses start ticked, so a search passes the status check
                    // without user action.
                    this.chklStatus.AllItemCheck();

                    //品牌
                    DataTable brand = cacheDataSet.Tables[CacheKey.GoodsBrand.ToString()].Copy();

                    // Display and value members are set before DataSource, so the binding uses
                    // them right away.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // This filter is reused for brand, kind, variety, series and grade: only rows
                    // with ValueFlag = 1 are offered.
                    filterExpression = "ValueFlag = 1";
                    brand.DefaultView.RowFilter = filterExpression;
                    brand = brand.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = brand;

                    //种类
                    DataTable kind = cacheDataSet.Tables[CacheKey.GoodsKind.ToString()].Copy();
                    kind.DefaultView.RowFilter = filterExpression;
                    kind = kind.DefaultView.ToTable();
                    this.sbxKind.DataSource = kind;

                    //品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable variety = cacheDataSet.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    variety.DefaultView.RowFilter = filterExpression;
                    variety = variety.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = variety;

                    //系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable series = cacheDataSet.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    series.DefaultView.RowFilter = filterExpression;
                    series = series.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = series;

                    //等级
                    DataTable Grade = cacheDataSet.Tables[CacheKey.Grade.ToString()].Copy();
                    Grade.DefaultView.RowFilter = filterExpression;
                    Grade = Grade.DefaultView.ToTable();
                    this.chklGrade.DataSource = Grade;
                    // All grades start ticked, which also satisfies the search's grade check.
                    this.chklGrade.AllItemCheck();

                    //绑定单据类型

                    DataTable recoverInfo = cacheDataSet.Tables[CacheKey.RecoverType.ToString()].Copy();
                    // Recovery types are bound unfiltered; their display and value members,
                    // RecoverTypeName and RecoverTypeID, come from the designer.
                    this.cboRecoverType.DataSource = recoverInfo;


                }

                //仓库权限取得
                WareHouse warehouse = new WareHouse();
                // Warehouses come from SystemManageLogic rather than the cache, limited to
                // ValueFlags 1.
                warehouse.ValueFlags = new object[] { 1 };
                DataSet wareHouseDataSet = SystemManageLogic.Instance.GetWareHouseDataByCondition(warehouse);

                // The warehouse box is given PurviewType P2 before its data source.
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.P2);
                this.sbxWarehouseID.DataSource = wareHouseDataSet.Tables[0];


                //绑定排序 总表
                DataColumn sortType = new DataColumn("SortType", typeof(byte));
                DataColumn sortTypeName = new DataColumn("SortTypeName", typeof(string));
                DataTable sortTable = new DataTable("SortTypeTable");
                sortTable.Columns.AddRange(new DataColumn[] { sortType, sortTypeName });
                DataRow row = sortTable.NewRow();
                row["SortType"] = 1;
                row["SortTypeName"] = "客户名称";
                sortTable.Rows.Add(row);

                row = sortTable.NewRow();
                row["SortType"] = 2;
                row["SortTypeName"] = "客户编码";
                sortTable.Rows.Add(row);

                row = sortTable.NewRow();
                row["SortType"] = 3;
                row["SortTypeName"] = "账务日期";
                sortTable.Rows.Add(row);

                row = sortTable.NewRow();
                row["SortType"] = 4;
                row["SortTypeName"] = "退货回收类型";
                sortTable.Rows.Add(row);

                this.cboSortType.ValueMember = "SortType";
                this.cboSortType.DisplayMember = "SortTypeName";
                this.cboSortType.DataSource = sortTable;

                //绑定排序 退货回收明细表
                DataColumn sortTypeDetail = new DataColumn("SortTypeDetail", typeof(byte));
                DataColumn sortTypeNameDetail = new DataColumn("SortTypeNameDetail", typeof(string));
                DataTable sortTableDetail = new DataTable("SortTypeTableDetail");
                sortTableDetail.Columns.AddRange(new DataColumn[] { sortTypeDetail, sortTypeNameDetail });
                DataRow rowDetail = sortTableDetail.NewRow();
                rowDetail["SortTypeDetail"] = 1;
                rowDetail["SortTypeNameDetail"] = "回收单号";
                sortTableDetail.Rows.Add(rowDetail);

                rowDetail = sortTableDetail.NewRow();
                rowDetail["SortTypeDetail"] = 2;
                rowDetail["SortTypeNameDetail"] = "商品品牌";
                sortTableDetail.Rows.Add(rowDetail);

                rowDetail = sortTableDetail.NewRow();
                rowDetail["SortTypeDetail"] = 3;
                rowDetail["SortTypeNameDetail"] = "商品编码";
                sortTableDetail.Rows.Add(rowDetail);

                rowDetail = sortTableDetail.NewRow();
                rowDetail["SortTypeDetail"] = 4;
                rowDetail["SortTypeNameDetail"] = "商品种类";
                sortTableDetail.Rows.Add(rowDetail);

                this.cboSortTypeDetail.ValueMember = "SortTypeDetail";
                this.cboSortTypeDetail.DisplayMember = "SortTypeNameDetail";
                this.cboSortTypeDetail.DataSource = sortTableDetail;

                // Both sort combos start disabled because their boxes start unticked.
                this.cboSortType.Enabled = this.chkSortType.Checked;
                this.cboSortTypeDetail.Enabled = this.chkSortTypeDetail.Checked;
            }
            catch (Exception ex)
            {
                // Rethrown so the Load handler reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件(头部)
        /// </summary>
        private void GetRecoverEntity()
        {
            try
            {
                // A new entity each time, so nothing from an earlier search or double-click is
                // carried over.
                _recoverEntity = new InventoryRecover();

                // Text filters are sent trimmed; empty text is sent as an empty string.
                _recoverEntity.InvoiceNo = txtInvoiceNo.Text.Trim();
                _recoverEntity.RecoverNo = this.txtRecoverNo.Text.Trim();
                _recoverEntity.Remarks = this.txtRemarks.Text.Trim();

                // CustomerCode starts as an empty string and is replaced only by non-blank trimmed
                // text.
                _recoverEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    _recoverEntity.CustomerCode = this.txtCustomerCode.Text.Trim();

                }
                _recoverEntity.CustomerName = this.txtCustomerName.Text.Trim();
                _recoverEntity.Telephone = this.txtTelephone.Text.Trim();
                _recoverEntity.SourceInvoiceNo = this.txtSourceInvoiceNo.Text.Trim();
                // IsLoadRecover is always set here; the entities built on double-click do not set
                // it.
                _recoverEntity.IsLoadRecover = true;

                // Account dates go as empty strings unless the box is ticked; ToShortDateString
                // formats them in the current culture.
                _recoverEntity.AccountDateFrom = "";
                _recoverEntity.AccountDateEnd = "";
                if (this.chkAccountDate.Checked)
                {
                    _recoverEntity.ChkAccountDate = this.chkAccountDate.Checked;
                    _recoverEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _recoverEntity.AccountDateEnd = this.dtpAccountDateEnd.Value.ToShortDateString();
                }
                // The ticked status values; Search has already required at least one.
                _recoverEntity.StatusList = chklStatus.SelectedValues;

                _recoverEntity.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
               _recoverEntity.CreateDateEnd =this.dtpCreateDateEnd.Value.ToShortDateString();

                // The recovery type is sent only when the combo shows text, since its blank entry
                // is allowed.
                if (!string.IsNullOrEmpty(this.cboRecoverType.Text.Trim()))
                    _recoverEntity.RecoverType = Convert.ToByte(this.cboRecoverType.SelectedValue);

                // Goods filter values default to empty strings, so a search from the master tab
                // sends blanks.
                GoodsCode goodsEntity = new GoodsCode();
                goodsEntity.Code = "";
                goodsEntity.OnlyCode = "";
                goodsEntity.Specification = "";
                goodsEntity.KindCode = "";
                _recoverEntity.ColorNumber = "";
                _recoverEntity.PositionNumber = "";
                _recoverEntity.DetailRemarks = "";
                _recoverEntity.WarehouseCode = "";

                // The master sort flag and key are sent on both tabs.
                _recoverEntity.IsSortType = this.chkSortType.Checked;

                // True converts to 1, so the sort key is read only while sorting is ticked.
                if (Convert.ToByte(this.chkSortType.Checked) == 1)
                    _recoverEntity.SortType = Convert.ToInt32(this.cboSortType.SelectedValue);

                // Goods filters, grade list and the detail flag are added only when the detail tab
                // is active.
                if (tctlDatail.SelectedIndex == 1)
                {
                    goodsEntity.Code = this.txtGoodsCode.Text.Trim();
                    goodsEntity.OnlyCode = this.txtOnlyCode.Text.Trim();
                    goodsEntity.Specification = this.txtSpecification.Text.Trim();
                    _recoverEntity.ColorNumber = this.txtColorNumber.Text.Trim();
                    _recoverEntity.PositionNumber = this.txtPositionNumber.Text.Trim();
                    _recoverEntity.DetailRemarks = this.txtDetailRemarks.Text.Trim();

                    // The brand ID is set only for a real selection; otherwise the combo text is
                    // cleared so the screen matches the absent filter.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                    {
                        goodsEntity.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsBrand.Text = string.Empty;
                    }
                    // The kind filter is the search box's KindCode.
                    goodsEntity.KindCode = this.sbxKind.KindCode;
                    // The series ID follows the same rule as brand.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                    {
                        goodsEntity.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }
                    // The variety ID follows the same rule as brand.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                    {
                        goodsEntity.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }
                    // The warehouse code is sent only when the box shows text; clearing the
                    // conditions empties that text.
                    if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                    {
                        _recoverEntity.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }

                    // The ticked grades are sent only with a detail query.
                    _recoverEntity.GradeList = this.chklGrade.SelectedValues;

                    // Marks the query as a request for detail lines.
                    _recoverEntity.IsOnlyLoadDetail = true;

                    // The detail sort flag, with its key read only when ticked.
                    _recoverEntity.IsSortTypeDetail = chkSortTypeDetail.Checked;

                    if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                        _recoverEntity.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);
                }

                // The goods entity is attached on both tabs, holding blanks when the master tab is
                // active.
                _recoverEntity.GoodCode = goodsEntity;
              
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询退货回收报表
        /// </summary>
        /// <returns>退货回收报表数据集</returns>
        private object GetRecoverDataReport()
        {
            try
            {
                // The body run by DoAsync: it passes the shared entity to the logic layer and
                // returns its DataSet as an object.
                return InventoryLogic.Instance.GetRecoverDataReport(_recoverEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件使用状态
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // The account-date pickers follow their check box again.
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;

                // Both grids and both search boxes are set read-only, and the sort combos follow
                // their check boxes.
                this.dgvRecover.ReadOnly = true;
                this.dgvRecoverDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                this.sbxWarehouseID.ReadOnly = true;
                this.cboSortType.Enabled = this.chkSortType.Checked;
                this.cboSortTypeDetail.Enabled = this.chkSortTypeDetail.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮隐藏判断
        /// </summary>
        private void SetButtonVisible()
        {
            // Search visibility and export rights come from button-right checks keyed by fixed
            // codes.
            try
            {
                //查询
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060403");

                //导出
                bool export = CommonLogic.Instance.IsHaveButtonRight("05060401");
                // Both grids get the same export flag.
                if (!export)
                {
                    this.dgvRecover.IsExportFlag = false;
                    this.dgvRecoverDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvRecover.IsExportFlag = true;
                    this.dgvRecoverDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fills Box, Piece and M2 of one detail row from its RecoverQuantity, CirculateType,
        /// Package and Acreage cells; an empty cell counts as zero.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long Box = 0;
                long Piece = 0;
                decimal RecoverQuantity = 0;
                byte CirculateType = 0;
                int Package = 0;
                decimal Acreage = 0;

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["RecoverQuantity"].Value)))
                {
                    RecoverQuantity = Convert.ToDecimal(rowItem.Cells["RecoverQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    CirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    Package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    Acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // CirculateType 1 treats the quantity as a count of pieces and splits it into
                // whole boxes of Package pieces.
                if (CirculateType == 1)     //整件商品
                {
                    if (Package > 0)
                    {
                        // Floor for non-negative and Ceiling for negative quantities both truncate
                        // toward zero: 27 with Package 8 gives 3 boxes, and -27 gives -3.
                        if (RecoverQuantity >= 0)
                        {
                            Box = Convert.ToInt64(Math.Floor(RecoverQuantity / Package));
                        }
                        else
                        {
                            Box = Convert.ToInt64(Math.Ceiling(RecoverQuantity / Package));
                        }
                        // The decimal remainder takes the dividend's sign: 27 % 8 is 3, and -27 %
                        // 8 is -3.
                        Piece = Convert.ToInt64(RecoverQuantity % Package);

                        // For whole quantities this gives back the original value: 3 * 8 + 3 = 27.
                        RecoverQuantity = Box * Package + Piece;
                    }

                    // Area is quantity times unit area at six decimals: 27 * 0.36 gives
                    // "9.720000"; with Package 0 boxes and pieces stay 0, but M2 is still set.
                    rowItem.Cells["M2"].Value = (RecoverQuantity * Acreage).ToString("F6");
                }
                else if (CirculateType == 2) //散货
                {
                    // CirculateType 2 treats the quantity as an area: it is divided by the unit
                    // area and rounded away from zero to whole boards, then split into boxes: 10.5
                    // / 0.36 = 29.17 gives 30 boards, and with Package 8 that is 3 boxes and 6
                    // pieces.
                    if (Package > 0 && Acreage > 0)
                    {
                        long board = 0;
                        if (RecoverQuantity >= 0)
                        {
                            board = Convert.ToInt64(Math.Ceiling(RecoverQuantity / Acreage));
                            // board / Package divides two integers, truncating toward zero, before
                            // the result is converted to decimal.
                            Box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(board / Package)));
                        }
                        else
                        {
                            board = Convert.ToInt64(Math.Floor(RecoverQuantity / Acreage));
                            Box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(board / Package)));
                        }

                        Piece = Convert.ToInt64(board % Package);
                    }
                    // For this type M2 is the quantity itself.
                    rowItem.Cells["M2"].Value = RecoverQuantity.ToString("F6");
                }
                else      //临时商品
                {
                    // Any other CirculateType, including 0 from an empty cell, shows no boxes and
                    // one piece, with M2 equal to the quantity.
                    Box = 0;
                    Piece = 1;

                    rowItem.Cells["M2"].Value = RecoverQuantity.ToString("F6");
                }
                // Box and Piece are written once after the branch, so every path sets both.
                rowItem.Cells["Box"].Value = Box;
                rowItem.Cells["Piece"].Value = Piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }


        }
        /// <summary>
        /// 设置按钮样式
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // 根据版本设置控件
                int seriesID = 0;

                // SeriesID is read from the first row of the license table only when that column
                // exists; a missing column or an unparsable value leaves 0, which takes the
                // default branch.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesID);
                }
                switch (seriesID)
                {
                    // For the three listed series the colour-number label reads "颜色"; every other
                    // series keeps the designer text.
                    case (int)Constant.SeriesID.BOSS:
                    case (int)Constant.SeriesID.COSMOS:
                    case (int)Constant.SeriesID.APOLLO:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Rethrown so the Load handler reports it.
                throw ex;
            }
        }
        #endregion

    }
}
