/*
 * Shows warehouse return records on two tabs, a summary grid and a detail grid, each filtered by
 * the condition controls above them. On load, LoadDataSource fills the lookup controls from cached
 * base data and the date pickers get their default windows. A search or a double-click on a
 * summary row first builds the shared _inventoryReturn object from the controls with
 * SetInventoryReturn. GetInventoryReturnReport then runs through DoAsync and reads that object.
 * The returned table is reformatted and bound to the grid of the tab in use, and detail rows also
 * get box and piece counts from SetBoxAndPiece. Two ValueChanged handlers keep the created-date
 * range within 730 days, and Instance plus FormClosed keep at most one open form.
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
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库房退货报表
    /// </summary>
    public sealed partial class FrmInventoryReturnReport : Framework.DockPanel.DockPanelBase
    {

        #region 私有字段
        /// <summary>
        /// Backing field for Instance; FormClosed sets it back to null so the next Instance call
        /// builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmInventoryReturnReport _instance = null;       //本窗体类的实例
        /// <summary>
        /// Query object rebuilt by SetInventoryReturn before every fetch; GetInventoryReturnReport
        /// takes no parameters and reads this field, so the two calls must happen in that order.
        /// </summary>
        private GalreDor.InventoryReturn _inventoryReturn = null;  //查询条件
        /// <summary>
        /// Return id read by GetReturnPrintData; stays 0 unless assigned elsewhere.
        /// </summary>
        private int _returnID = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryReturnReport()
        {
            // Designer setup must run first, because the lines below overwrite the designer's
            // button captions with shared constants.
            InitializeComponent();
            //--------------------------------------------
            //按钮名称

            this.tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            //窗体抬头
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYRETURNREPORT;
            // Print and export toolbar buttons are hidden here; grid export is governed instead by
            // the IsExportFlag values set in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion

        #region 类公开方法

        /// <summary>
        /// 创建类的唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmInventoryReturnReport Instance()
        {
            // Lazily creates the single form; callers get the same object until the form is
            // closed.
            if (_instance == null)
            {
                _instance = new FrmInventoryReturnReport();
            }
            return _instance;
        }
        #endregion

        #region 窗体或控件事件

        /// <summary>
        /// 库房退货报表页面加载事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryReturnReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before LoadDataSource, so the licence-based caption change applies before
                // any data is bound.
                SetButtonByVersion();
                //设置网格显示列
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists are matched by position: entry 0 of each belongs to dgvReturn,
                // entry 1 to dgvReturnDetail.
                List<string> hideList = new List<string>();
                List<string> hideReportList = new List<string>();
                dgvList.Add(dgvReturn);
                dgvList.Add(dgvReturnDetail);
                // Hidden-column keys for the two grids; the F12 handlers open the column dialog
                // with these same keys.
                hideList.Add(Constant.HiddenColumns.HIDDENCOLUMNS_361.ToString());
                hideList.Add(Constant.HiddenColumns.HIDDENCOLUMNS_370.ToString());
                // The three fee columns are listed for the summary grid so they stay hidden along
                // with the user's own choice; the second entry pairs with the detail grid and adds
                // nothing for it.
                hideReportList.Add("FeeAmount,FeeSettledFlag,FeePayFlag");
                hideReportList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideList, hideReportList);
                // Columns are defined in the designer and bound by DataPropertyName; turning off
                // generation stops extra columns appearing for unmapped fields such as SourceNo or
                // DecimalPlaces.
                dgvReturn.AutoGenerateColumns = false;
                dgvReturnDetail.AutoGenerateColumns = false;

                // The designer leaves the created-date pickers disabled; they are always usable
                // here, unlike the account-date pair, which follows the checkbox.
                this.dtpCreateTimeFrom.Enabled = true;
                this.dtpCreateTimeTo.Enabled = true;
                // Account dates default to the window from 30 days ago to tomorrow; they only
                // reach the query when chkAccountDate is checked.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.dtpCreateTimeTo.Value = DateTime.Now;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                // Setting To before From means the ValueChanged handlers see a range of exactly
                // 730 days, which is not greater than 730, so neither picker is moved again.
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                // The pickers follow the checkbox's current state here, because CheckedChanged
                // only fires on a change.
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                // Fills the status, grade, brand, kind, variety, series, return-type and warehouse
                // controls; an exception thrown there lands in this handler's catch.
                LoadDataSource();//数据加载
                // Applies the user's button rights after data is loaded, so a missing search right
                // hides the button for the whole session.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当窗体关闭时，将本窗体类的实例赋值为空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInventoryReturnReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset Instance would return the closed form.
            _instance = null;
        }

        /// <summary>
        /// 账务日期查询条件选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the account-date pickers in step with the checkbox; SetInventoryReturn
            // likewise ignores their values while it is unchecked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 创建时间值变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the created range at most 730 days when From moves. For example, From
                // 2020-01-01 with To 2023-01-01 is 1096 days, so To becomes 2021-12-31.
                if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value).Days > 730)
                {
                    // Setting To fires dtpCreateTimeTo_ValueChanged; the new gap is exactly 730
                    // days, so that handler leaves From alone.
                    this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                }
                // From was moved past To: To is pushed forward so the range is valid again.
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    // Near the upper limit From + 730 would pass MaxDate (2099-12-31 in the
                    // designer), so To is clamped to MaxDate instead. From 2099-06-01, for
                    // example, gives To 2099-12-31.
                    if ((this.dtpCreateTimeFrom.MaxDate - this.dtpCreateTimeFrom.Value).Days < 730)
                    {
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建时间值变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the From handler: when To moves more than 730 days past From, From is
                // pulled up to exactly 730 days before To.
                if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value).Days > 730)
                {
                    this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                }
                // When To lands before From, From is reset only if To is within 730 days of
                // MinDate (1980-01-01). Otherwise both values stay as they are and
                // bstnSearch_Click rejects the range.
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    // A From-before-To range is only guaranteed in the MinDate case, where From is
                    // set to MinDate.
                    if ((this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate).Days < 730)
                    {
                        this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自动列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Flags each grid for automatic sizing, resizes every column to its content across all
            // cells, then calls CountNewTextAndTotalRow, as the F12 handlers also do after the
            // columns change.
            this.dgvReturn.IsAutoResizeColumns = true;
            this.dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReturn.CountNewTextAndTotalRow();
            this.dgvReturnDetail.IsAutoResizeColumns = true;
            this.dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvReturnDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 字体颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and carry no return data.
                if (e.RowIndex < 0)
                {
                    return;
                }
                #region 冲正单据和被冲正的单据  订单
                // A row with a ReversedReturnID gets one fixed text colour. Appending "" turns
                // null or DBNull into an empty string, so blank cells count as empty.
                if (!string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + ""))
                {
                    this.dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                #endregion
                if (!string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["Status"].Value + ""))
                {
                    #region 冲正单据  
                    // A second colour is used only for rows with no ReversedReturnID whose Status
                    // equals the NCLOSED status. The colour is set on the row's style, so it stays
                    // with the row until something else assigns it.
                    if (string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + "") && Convert.ToByte(this.dgvReturn.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte((Constant.InvoiceStatus.NCLOSED)))
                    {
                        this.dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当选择清空条件时，将查询条件恢复为缺省值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtColorNumber.Clear();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtPositionNumber.Clear();
                this.txtReturnNo.Clear();
                this.txtCustomerCode.Clear();
                this.txtCustomerName.Clear();
                this.txtAddress.Clear();
                this.txtSpecification.Clear();
                this.txtRemarks.Clear();
                this.txtDetailRemarks.Clear();
                // Brand, variety and series use an empty SelectedValue as "no selection", which
                // SetInventoryReturn then skips.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // The warehouse box's id is reset with the same default-index constant as the
                // return-type combo, and its name, code and text are cleared, because
                // SetInventoryReturn reads the box text.
                this.cboReturnType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxWarehouseID.WarehouseName = string.Empty;
                this.sbxWarehouseID.WarehouseCode = string.Empty;
                this.sbxWarehouseID.Text = string.Empty;
                // Clearing conditions checks every status and grade, the same state LoadDataSource
                // leaves them in.
                chklStatus.AllItemCheck();
                chklGrade.AllItemCheck();
                // Unchecking raises chkAccountDate_CheckedChanged, which disables the account-date
                // pickers before their values are reset.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Same order as in Load: To first, then From 730 days earlier, so neither
                // ValueChanged handler moves a picker.
                this.dtpCreateTimeTo.Value = DateTime.Now;
                this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///  当选择查询时，按照查询条件显示符合条件的条目列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are emptied before validation, so a rejected search also leaves no
                // stale results.
                this.dgvReturnDetail.DataSource = null;
                this.dgvReturn.DataSource = null;
                // Dates are compared as whole days. The account range is checked only when it is
                // in use; the created range is always checked.
                if ((this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0) || DateTime.Compare(this.dtpCreateTimeFrom.Value.Date, this.dtpCreateTimeTo.Value.Date) > 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Tab index 1 is the detail tab, which also needs at least one checked grade; the
                // summary tab needs only a status.
                if (this.tabDetail.SelectedIndex == 1)
                {
                    // An empty SelectedValues array would send an empty status or grade list, so
                    // the search is stopped here with a warning.
                    if (this.chklStatus.SelectedValues.Length == 0 || this.chklGrade.SelectedValues.Length == 0)
                    {
                        this.dgvReturnDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (this.chklStatus.SelectedValues.Length == 0)
                    {
                        this.dgvReturn.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Must come before DoAsync because GetInventoryReturnReport reads only the
                // _inventoryReturn field this builds.
                SetInventoryReturn();
                this.EnableControls(false);
                // Controls are disabled while DoAsync runs GetInventoryReturnReport, and its
                // object result is cast back to the DataSet that method returns.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInventoryReturnReport));
                this.EnableControls(true);
                // After the controls are re-enabled, this sets the account-date pickers back to
                // follow the checkbox and keeps the grids and search boxes read-only.
                SetControlStatus();

                // A null result or one with no tables leaves both grids empty and shows no
                // message.
                if (ds != null && ds.Tables.Count > 0)
                {
                    //设置成小数
                    if (this.tabDetail.SelectedIndex == 0) //退货总表
                    {
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            // A non-empty SourceNo is prepended to the remarks, e.g. "S1" and
                            // "note" become "S1,note".
                            if (!string.IsNullOrEmpty(r["SourceNo"].ToString()))
                            {
                                r["Remarks"] = r["SourceNo"] + "," + r["Remarks"];

                            }
                        }
                        this.dgvReturn.DataSource = ds.Tables[0];
                    }
                    else
                    {
                        #region 退货信息明细
                        //计算箱件
                        DataTable returnDetailTable = ds.Tables[0];

                        //根据数位显示的数据格式变量
                        string[] colList = { "SalesQuantity", "ReturnQuantity", "RecoverQuantity" };
                        for (int i = 0; i < returnDetailTable.Rows.Count; i++)
                        {
                            // Each row carries its own precision, e.g. DecimalPlaces 2 gives "F2"
                            // and 3 is shown as "3.00". A blank DecimalPlaces gives plain "F",
                            // which uses the culture's default digit count.
                            string formatStr = "F" + returnDetailTable.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < colList.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(returnDetailTable.Rows[i][colList[j]] + ""))
                                {
                                    // Only the three quantity columns are rewritten, as formatted
                                    // strings; blank cells are skipped so Convert.ToDecimal never
                                    // sees an empty string.
                                    returnDetailTable.Rows[i][colList[j]] = Convert.ToDecimal(returnDetailTable.Rows[i][colList[j]] + "").ToString(formatStr);
                                }
                            }
                        }
                        this.dgvReturnDetail.DataSource = returnDetailTable;
                        // Box and piece are worked out per bound row after binding, and only for
                        // rows with an OnlyCode; other rows keep their Box and Piece values from
                        // the data.
                        foreach (DataGridViewRow rowItem in this.dgvReturnDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        #endregion
                    }
                    // An empty first table is treated as no result: the grid of the current tab is
                    // unbound and the shared warning is shown.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        if (this.tabDetail.SelectedIndex == 0) //退货总表
                        {
                            this.dgvReturn.DataSource = null;
                        }
                        else
                        {
                            this.dgvReturnDetail.DataSource = null;
                        }
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当查询结果没有选中单元格时，清空退货明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            // With no current cell there is no selected return, so detail rows from an earlier
            // query are cleared.
            if (this.dgvReturn.CurrentCell == null)
            {
                dgvReturnDetail.DataSource = null;
            }
        }

        /// <summary>
        /// 当查询结果行双击时，自动切换到退货明细查询结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Ignores header clicks (index -1) and double-clicks when nothing is current.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.dgvReturn.CurrentCell != null)
                {
                    //如果是新增行，跳出
                    if (this.dgvReturn.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    //获取退货ID
                    int returnID = Convert.ToInt32(this.dgvReturn.CurrentRow.Cells["ReturnID"].Value);
                    //自动切换到退货明细查询结果
                    this.tabDetail.SelectedIndex = 1;
                    // The tab is switched first so SetInventoryReturn takes the branch for tab 1
                    // and includes the detail filters; the lines after it narrow the query to the
                    // clicked return.
                    SetInventoryReturn();
                    // Overrides the condition object after it is built, so only the chosen
                    // return's lines are fetched.
                    this._inventoryReturn.ReturnID = returnID;
                    this._inventoryReturn.IsOnlySearchDetail = true;
                    this._inventoryReturn.IsInventoryData = true;
                    this.EnableControls(false);
                    // Same fetch, re-enable and control-status sequence as in bstnSearch_Click,
                    // using the modified _inventoryReturn.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInventoryReturnReport));
                    this.EnableControls(true);
                    SetControlStatus();

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        //设置成小数
                        #region 退货信息明细
                        //根据数位显示的数据格式变量
                        DataTable returnDetailTable = ds.Tables[0];
                        string[] colList = { "SalesQuantity", "ReturnQuantity", "RecoverQuantity" };
                        for (int i = 0; i < returnDetailTable.Rows.Count; i++)
                        {
                            string formatStr = "F" + returnDetailTable.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < colList.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(returnDetailTable.Rows[i][colList[j]] + ""))
                                {
                                    returnDetailTable.Rows[i][colList[j]] = Convert.ToDecimal(returnDetailTable.Rows[i][colList[j]] + "").ToString(formatStr);
                                }
                            }
                        }
                        this.dgvReturnDetail.DataSource = returnDetailTable;
                        foreach (DataGridViewRow rowItem in this.dgvReturnDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                            {
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        #endregion
                        // As in search, an empty table unbinds the detail grid and shows the
                        // warning.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            this.dgvReturnDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当选择关闭时，关闭库房退货单页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 当按下F12时，弹出显示/隐藏列管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so Ctrl+C copies just the
                // current cell's displayed text here.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvReturn.CurrentRow != null)
                    {
                        // Blank cells are not copied, so the clipboard keeps its earlier content.
                        if (!string.IsNullOrEmpty(this.dgvReturn.CurrentRow.Cells[this.dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                // Clipboard errors are swallowed, so a failed copy does nothing
                                // visible.
                                System.Windows.Forms.Clipboard.SetText(this.dgvReturn.CurrentRow.Cells[this.dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column dialog with the summary grid's hidden-column key;
                    // FormParamHideList passes the fee columns to it.
                    S_CMN_031 paramForm = new S_CMN_031(Constant.HiddenColumns.HIDDENCOLUMNS_361.ToString());
                    paramForm.FormParamHideList = "FeeAmount,FeeSettledFlag,FeePayFlag";
                    DialogResult showResult = paramForm.ShowDialog();
                    if (showResult == DialogResult.OK)
                    {
                        // The fee columns are always put in front of the user's choice so they
                        // stay hidden. "Telephone", for example, becomes
                        // "FeeAmount,FeeSettledFlag,FeePayFlag,Telephone".
                        string currentHideColumns = "FeeAmount,FeeSettledFlag,FeePayFlag" + ',' + paramForm.CurrentHideColumn;
                        string allColumns = paramForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturn, allColumns, currentHideColumns);
                        this.dgvReturn.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当按下F12时，弹出显示/隐藏列管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvReturnDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(this.dgvReturnDetail.CurrentRow.Cells[this.dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(this.dgvReturnDetail.CurrentRow.Cells[this.dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Same flow for the detail grid under its own key, with no fixed columns added
                    // to the hidden list.
                    S_CMN_031 paramForm = new S_CMN_031(Constant.HiddenColumns.HIDDENCOLUMNS_370.ToString());
                    DialogResult showResult = paramForm.ShowDialog();
                    if (showResult == DialogResult.OK)
                    {
                        // Applies exactly what the dialog returned, then refreshes the totals as
                        // the summary handler does.
                        string currentHideColumns = paramForm.CurrentHideColumn;
                        string allColumns = paramForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDetail, allColumns, currentHideColumns);
                        this.dgvReturnDetail.CountNewTextAndTotalRow();
                    }
                }

            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs after Load: opens a total row on each grid and lists the columns to sum. Those are
        /// FeeAmount on the summary grid, and return and recovered quantity on the detail grid.
        /// </summary>
        private void FrmInventoryReturnReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // A new TotalSumColumns list replaces any earlier one, so the sums are defined
                // only by the names added here.
                this.dgvReturn.OpenTotalRow();
                this.dgvReturn.TotalSumColumns = new List<string>();
                dgvReturn.TotalSumColumns.Add("FeeAmount");
                this.dgvReturnDetail.OpenTotalRow();
                this.dgvReturnDetail.TotalSumColumns = new List<string>();
                dgvReturnDetail.TotalSumColumns.Add("ReturnQuantity");
                dgvReturnDetail.TotalSumColumns.Add("RecoverQuantity");
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退回，冲正提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Tooltips follow the same two rules as dgvReturn_CellPainting, so a row's text
                // colour and its tooltip agree.
                if (e.RowIndex < 0)
                {
                    return;
                }
                #region 冲正单据和被冲正的单据  订单
                if (!string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                #endregion
                if (!string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["Status"].Value + ""))
                {
                    #region 冲正单据  
                    // The second rule is checked last but cannot clash with the first, because it
                    // needs an empty ReversedReturnID.
                    if (string.IsNullOrEmpty(this.dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + "") && Convert.ToByte(this.dgvReturn.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte((Constant.InvoiceStatus.NCLOSED)))
                    {
                        e.ToolTipText = "冲正单据";
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 类私有方法

        /// <summary>
        /// 加载下拉列表数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                //获取公用数据集下拉菜单数据
                CacheKey[] cacheKey = { CacheKey.BASECODE_INVOICESTATUS, CacheKey.BASECODE_GRADE, CacheKey.BASECODE_BRAND,
                                        CacheKey.BASECODE_KIND,CacheKey.BASECODE_VARIETY,CacheKey.BASECODE_SERIES,
                                        CacheKey.BASECODE_INVENTORYRETURNTYPE, CacheKey.MODUlFORM, CacheKey.BASECODE_WAREHOUSE, CacheKey.SYS_SETTING
                                      };
                // One call returns all ten cached tables, looked up below by the key name.
                DataSet ds = CacheManager.GetCacheData(cacheKey);
                DataTable sysSettingTable = new DataTable();
                // The count check guards the name lookups. If it fails, no lookup control is
                // filled and sysSettingTable stays an empty table for the format lookups below.
                if (ds != null && ds.Tables.Count >= cacheKey.Length)
                {
                    // Tables are copied before filtering so RowFilter changes stay off the cached
                    // copies.
                    sysSettingTable = ds.Tables[CacheKey.SYS_SETTING.ToString()].Copy();
                    DataTable lookupTable = ds.Tables[CacheKey.BASECODE_INVOICESTATUS.ToString()].Copy();
                    // Only four invoice statuses are offered: NVALID, NREVERSED, NCLOSED and
                    // NCANCEL. The filter is built from their byte values.
                    lookupTable.DefaultView.RowFilter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.NVALID + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.NREVERSED + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.NCLOSED + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.NCANCEL;

                    // ToTable copies only the filtered rows; checking every item makes the first
                    // search cover all four statuses.
                    this.chklStatus.DataSource = lookupTable.DefaultView.ToTable(); ;
                    this.chklStatus.AllItemCheck();
                    lookupTable = ds.Tables[CacheKey.BASECODE_BRAND.ToString()].Copy();
                    // DisplayMember and ValueMember are set before DataSource for each
                    // DropDownListControl, so the items bind with the right columns.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Brand, kind, variety, series and grade lists keep only rows with ValueFlag
                    // 1.
                    lookupTable.DefaultView.RowFilter = "ValueFlag = 1";
                    lookupTable = lookupTable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = lookupTable;
                    lookupTable = ds.Tables[CacheKey.BASECODE_KIND.ToString()].Copy();
                    lookupTable.DefaultView.RowFilter = "ValueFlag = 1";
                    lookupTable = lookupTable.DefaultView.ToTable();
                    this.sbxKind.DataSource = lookupTable;
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    lookupTable = ds.Tables[CacheKey.BASECODE_VARIETY.ToString()].Copy();
                    lookupTable.DefaultView.RowFilter = "ValueFlag = 1";
                    lookupTable = lookupTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = lookupTable;
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    lookupTable = ds.Tables[CacheKey.BASECODE_SERIES.ToString()].Copy();
                    lookupTable.DefaultView.RowFilter = "ValueFlag = 1";
                    lookupTable = lookupTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = lookupTable;
                    lookupTable = ds.Tables[CacheKey.BASECODE_GRADE.ToString()].Copy();
                    lookupTable.DefaultView.RowFilter = "ValueFlag = 1";
                    lookupTable = lookupTable.DefaultView.ToTable();
                    this.chklGrade.DataSource = lookupTable;
                    this.chklGrade.AllItemCheck();
                    // Set before binding, so the return-type combo offers a blank entry; a blank
                    // text later means no return-type filter in SetInventoryReturn.
                    this.cboReturnType.IsBlankable = true;
                    this.cboReturnType.DisplayMember = "ReturnTypeName";
                    this.cboReturnType.ValueMember = "ReturnTypeID";
                    this.cboReturnType.DataSource = ds.Tables[CacheKey.BASECODE_INVENTORYRETURNTYPE.ToString()].Copy();
                }
                // The system setting gives a digit count, e.g. 2 makes "F2", which shows a fee of
                // 12.5 as "12.50". It applies to FeeAmount and ReturnPrice; weight gets its own
                // setting.
                string DefaultDecimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(sysSettingTable, Constant.SettingType.ST_CMN_013);
                this.dgvReturn.Columns["FeeAmount"].DefaultCellStyle.Format = DefaultDecimalPlaces;
                this.dgvReturnDetail.Columns["ReturnPrice"].DefaultCellStyle.Format = DefaultDecimalPlaces;
                string goodsWeightDecimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(sysSettingTable, Constant.SettingType.ST_CMN_016);
                this.dgvReturnDetail.Columns["Weight"].DefaultCellStyle.Format = goodsWeightDecimalPlaces;
                // Warehouses are fetched from the service with ValueFlags 1, not from the cache,
                // and bound to the search box together with a purview type.
                GalreDor.WareHouse wreHouse = new GalreDor.WareHouse();
                wreHouse.ValueFlags = new object[] { 1 };
                DataSet wareHouseDataSet = SystemManageLogic.Instance.GetWareHouseDataByCondition(wreHouse);
                this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.DATA_AFFILIATIONORGANIZATION);
                this.sbxWarehouseID.DataSource = wareHouseDataSet.Tables[0];
            }
            catch (Exception ex)
            {
                // Rethrown so the calling event handler's catch reports it through
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 根据查询条件，控制按钮和列表启用状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each fetch re-enables the controls: it puts the account-date pickers
            // back in step with the checkbox and forces read-only on both grids and both search
            // boxes.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dgvReturn.ReadOnly = true;
            this.dgvReturnDetail.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
        }

        /// <summary>
        /// 设置退货查询条件对象
        /// </summary>
        private void SetInventoryReturn()
        {
            try
            {
                // A new object each time, so no filter from an earlier query carries over, apart
                // from what this method sets again.
                _inventoryReturn = new GalreDor.InventoryReturn();
                _inventoryReturn.ReturnNo = this.txtReturnNo.Text.Trim();
                _inventoryReturn.CustomerCode = this.txtCustomerCode.Text.Trim();
                _inventoryReturn.CustomerName = this.txtCustomerName.Text.Trim();
                _inventoryReturn.Address = this.txtAddress.Text.Trim();
                _inventoryReturn.StatusList = this.chklStatus.SelectedValues;
                _inventoryReturn.Remarks = this.txtRemarks.Text.Trim();
                _inventoryReturn.IsInventoryData = true;
                // The return type is sent only when the combo shows text; the blank entry added in
                // LoadDataSource leaves it unset.
                if (!string.IsNullOrEmpty(this.cboReturnType.Text.Trim()))
                {
                    _inventoryReturn.ReturnType = Convert.ToInt32(this.cboReturnType.SelectedValue);
                }
                // The account dates are sent as full date-time strings and only while the checkbox
                // is on. The created dates below are always sent, as short date strings.
                if (this.chkAccountDate.Checked)
                {
                    _inventoryReturn.AccountDateFrom = this.dtpAccountDateFrom.Value.ToString();
                    _inventoryReturn.AccountDateTo = this.dtpAccountDateTo.Value.ToString();
                }
                _inventoryReturn.CreateTimeFrom = this.dtpCreateTimeFrom.Value.ToShortDateString();
                _inventoryReturn.CreateTimeTo = this.dtpCreateTimeTo.Value.ToShortDateString();
                // Goods, warehouse, position, grade and detail-remark filters apply only to the
                // detail tab; summary queries leave them unset.
                if (tabDetail.SelectedIndex == 1)
                {
                    GalreDor.GoodsCode goodsCode = new GalreDor.GoodsCode();
                    goodsCode.Code = this.txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                    _inventoryReturn.ColorNumber = this.txtColorNumber.Text.Trim();
                    goodsCode.Specification = this.txtSpecification.Text.Trim();

                    if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                    {
                        goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        // When there is no selected value, any text typed into the combo is
                        // cleared, so the display matches the missing filter. The same applies to
                        // series and variety.
                        this.cboGoodsBrand.Text = string.Empty;
                    }
                    goodsCode.KindCode = this.sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }
                    // The warehouse code is sent only when the box shows text, so a cleared box
                    // sends no warehouse filter.
                    if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                    {
                        _inventoryReturn.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }
                    _inventoryReturn.PositionNumber = this.txtPositionNumber.Text.Trim();
                    _inventoryReturn.GradeID = this.chklGrade.SelectedValues;
                    _inventoryReturn.GoodsCode = goodsCode;
                    _inventoryReturn.IsOnlySearchDetail = true;
                    _inventoryReturn.DetailRemarks = this.txtDetailRemarks.Text.Trim();

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取库房退货报表数据
        /// </summary>
        /// <returns>库房退货报表数据集</returns>
        private object GetInventoryReturnReport()
        {
            try
            {
                // Reads _inventoryReturn, so SetInventoryReturn must have run first; runs inside
                // DoAsync in both callers.
                return InventoryLogic.Instance.GetInventoryReturnReport(this._inventoryReturn);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取退货单打印数据
        /// </summary>
        /// <returns>打印数据对象</returns>
        private DataSet GetReturnPrintData()
        {
            try
            {
                // Fetches print data for the return in _returnID, passing the IR letter-market
                // value as text.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._returnID, Constant.LetterMarket.IR.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询按钮权限控制
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060303");
                //导出EXCEL权限
                bool exportRight = CommonLogic.Instance.IsHaveButtonRight("05060301");
                // Both grids get the same export flag from the one export right.
                if (!exportRight)
                {
                    dgvReturn.IsExportFlag = false;
                    dgvReturnDetail.IsExportFlag = false;
                }
                else
                {
                    dgvReturn.IsExportFlag = true;
                    dgvReturnDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 重新设置显示箱片数
        /// </summary>
        /// <param name="rowItem">网格单行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All counts default to zero, so blank cells leave their part out of the result.
                long boxInPut = 0;
                long pieceInPut = 0;
                decimal returnQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                //获取值
                if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + ""))
                {
                    returnQuantity = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                long pieceCount;
                // Piece-counted goods: ReturnQuantity is a piece count, split into full packages
                // and the remainder.
                if (circulateType == (byte)Constant.GoodsNumberType.PIECE)   //按片
                {
                    if (package > 0)
                    {
                        // Rounds toward zero in both signs, e.g. 30 with package 12 gives 2 boxes,
                        // and -30 gives Ceiling(-2.5) = -2 boxes.
                        if (returnQuantity >= 0)
                        {
                            boxInPut = Convert.ToInt64(Math.Floor(returnQuantity / package));
                        }
                        else
                        {
                            boxInPut = Convert.ToInt64(Math.Ceiling(returnQuantity / package));
                        }
                        // The decimal remainder keeps the sign of the quantity: 30 % 12 = 6, -30 %
                        // 12 = -6.
                        pieceInPut = Convert.ToInt64(returnQuantity % package);
                        // Rebuilds the quantity from boxes and pieces, 2 * 12 + 6 = 30; a
                        // fractional part is dropped when pieceInPut is rounded to a whole number.
                        returnQuantity = boxInPut * package + pieceInPut;
                    }
                    // The area is quantity times unit area, to six places, e.g. 30 * 0.36 gives
                    // "10.800000". When package is 0, box and piece stay 0 and the quantity is
                    // used unchanged.
                    rowItem.Cells["M2"].Value = (returnQuantity * acreage).ToString("F" + 6);
                }
                else if (circulateType == (byte)Constant.GoodsNumberType.AREA)  //按面积
                {
                    // Both package and unit area must be positive; otherwise box and piece stay 0
                    // and only M2 is written.
                    if (package > 0 && acreage > 0)
                    {
                        pieceCount = 0;
                        if (returnQuantity >= 0)
                        {
                            // Area goods: the quantity is area, so pieceCount holds a piece count rounded
                            // away from zero. For example, 10.5 / 0.36 = 29.17 gives 30 pieces,
                            // and with a package of 8 that is 3 boxes and 6 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(returnQuantity / acreage));
                            // pieceCount / package is long division and already truncates toward zero. For
                            // example, -30 / 8 gives -3, with a remainder of -6.
                            boxInPut = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            // The negative branch also rounds away from zero: -10.5 / 0.36 =
                            // -29.17 becomes -30 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(returnQuantity / acreage));
                            boxInPut = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        // Long remainder keeps the sign of pieceCount, so the box and piece counts
                        // share a sign.
                        pieceInPut = Convert.ToInt64(pieceCount % package);
                    }
                    // For area goods the quantity is already an area, so M2 is that quantity
                    // itself to six places.
                    rowItem.Cells["M2"].Value = returnQuantity.ToString("F" + 6);
                }
                else    //按个
                {
                    // Any other circulation type is shown as 0 boxes and 1 piece, whatever the
                    // quantity.
                    boxInPut = 0;
                    pieceInPut = 1;
                    rowItem.Cells["M2"].Value = returnQuantity.ToString("F" + 6);
                }

                // Box and piece go straight into the bound row's cells, replacing values from the
                // query.
                rowItem.Cells["Box"].Value = boxInPut;
                rowItem.Cells["Piece"].Value = pieceInPut;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Reads SeriesID from the first licence row and changes the colour-number label caption
        /// for series 3, 5 and 6. Series 1, other values, or a missing column (xlcID stays 0)
        /// change nothing.
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int xlcID = 0;
                // The column check runs before the Rows[0] read; a value that will not parse
                // leaves xlcID at 0.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out xlcID);
                }
                switch (xlcID)
                {
                    case 1:
                        break;
                    case 3:
                    case 5:
                    case 6:
                        // Changes only the label on the detail tab; the grid header of the
                        // ColorNumber column is left as it is.
                        lblColorNumber.Text = "颜色";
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
