/*
 * Drives a procurement-request report form with two grids: dgvApply lists request headers and
 * dgvApplyDetail lists their goods lines, both filled by
 * ProcurementLogic.GetProcurementApplyReport. A search first builds a GalreDor.Apply condition
 * from the filter controls in GetSearchCondition and stores it in the shared _apply field, then
 * runs the query through DoAsync; the active tab decides whether IsSearchApply or IsSearchDetail
 * is set. Before binding, detail rows get merged remarks, box and piece counts derived from
 * approved quantity, package and unit area, and quantities formatted to each row's own decimal
 * places. Printing works the same way, storing _applyID before its DoAsync call, and Instance()
 * keeps a single form alive until it is closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;

using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;



namespace Brisalin.LANLEVO.View.Procurement
{
   public partial class FrmProcurementApplyReport : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// static FrmProcurementApplyReport Instance()
        /// </summary>
        private static FrmProcurementApplyReport _instance;

        /// <summary>
        /// 请购单查询条件
        /// </summary>
        GalreDor.Apply _apply;
        /// <summary>
        /// Id of the request being printed. tsbtnPrint_Click sets it before DoAsync, and
        /// GetApplyPrintData reads it, so it must be assigned before that call is made.
        /// </summary>
        private int _applyID;

        #region User action for Constructor and InitializeComponent

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public FrmProcurementApplyReport()
        {
            // The designer texts are replaced right after InitializeComponent, so the captions
            // actually shown come from FormTitles and Constant rather than from the designer file.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTAPPLYREPORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print and export start hidden here, and the Load handler hides them again, so
            // neither button appears on this form.
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
       }

        /// <summary>
        ///  FrmProcurementApplyReport() The only instance if it has been create and not close
        /// </summary>
        public static FrmProcurementApplyReport Instance()
        {
            // The singleton is created lazily. FrmProcurementApplyReport_FormClosed sets _instance
            // back to null, so a call made after the form has closed builds a new form instead of
            // returning a disposed one.
            if (_instance == null)
            {
                _instance = new FrmProcurementApplyReport();
            }
            return _instance;
        }

        #endregion

        #region User action for form event

        /// <summary>
        /// 加载窗体时初始化查询控件配置
        /// </summary>
        private void FrmProcurementApplyReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The license check runs first, so the colour-number label is already relabelled
                // before any data is loaded.
                SetButtonByVersion();
                this.tsbtnExport.Visible = false;
                this.tsbtnPrint.Visible = false;
                // Builds three lists that are matched by index: the grids, their hidden-column
                // keys, and a per-grid list of column names. Index 0 is the header grid with no
                // extra names; index 1 is the detail grid.
                List<DataGridView> tableLists = new List<DataGridView>();
                List<string> tableDisplayHead = new List<string>();
                List<string> tableDisplayOnlyHead = new List<string>();
                tableLists.Add(this.dgvApply);
                tableLists.Add(this.dgvApplyDetail);
                tableDisplayHead.Add(Constant.HiddenColumns.HiddenColumnsProcurementForm.ToString());
                tableDisplayHead.Add(Constant.HiddenColumns.HiddenColumnsProcurementDetailForm.ToString());
                tableDisplayOnlyHead.Add("");
                // For the detail grid, the BOM columns, CirculateType, ReceiptRemarks,
                // ApprovedQuantity, Box and Piece are passed as a separate comma-separated list to
                // SetAllLoadFormHideColumns, apart from the saved hidden-column key.
                tableDisplayOnlyHead.Add("BOMCode,BOMName,BOMQuantity,CirculateType,ReceiptRemarks,ApprovedQuantity,Box,Piece");
                CommonLogic.Instance.SetAllLoadFormHideColumns(tableLists, tableDisplayHead, tableDisplayOnlyHead);
                // With auto-generation off, binding a DataTable shows only the designer columns
                // matched by DataPropertyName. Helper fields such as OrdersRemarks, SourceNo or
                // DecimalPlaces are used in code but never get a column of their own.
                this.dgvApply.AutoGenerateColumns = false;
                this.dgvApplyDetail.AutoGenerateColumns = false;
                // SetDateStatus runs before LoadDataSource, so the date pickers and the sort
                // checkbox already hold their defaults when the data sources are bound.
                SetDateStatus();
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmProcurementApplyReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets Instance() build a fresh form the next time one
            // is requested.
            _instance = null;
        }

        #endregion

        #region User action for CheckedChanged event

        /// <summary>
        /// Enabled DateTime control for ArrivalDate
        /// </summary>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // Arrival dates are an optional filter. GetSearchCondition sends them only while this
            // box is checked, and the pickers are enabled only in that state.
            this.dtpArrivalDateFrom.Enabled = this.chkArrivalDate.Checked;
            this.dtpArrivalDateTo.Enabled = this.chkArrivalDate.Checked;
        }

        /// <summary>
        /// Enabled DateTime control for AccountDate
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        #endregion

        #region User action for ValueChanged event

        /// <summary>
        /// Limit Time Interval to 2 years 
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the creation-date range within 730 days once From changes. TimeSpan.Days
                // counts whole days only, so a gap of 730 days and a few hours still passes.
                // Example: if To is 800 days after the new From, To is pulled back to From plus
                // 730. Setting To fires dtpCreateDateTo_ValueChanged, which finds a gap of exactly
                // 730 and leaves From alone.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }
                // Handles the case where From has been moved past To. Instead of raising an error,
                // To is pushed forward, either to its MaxDate or to From plus 730 days.
                if (this.dtpCreateDateTo.Value<this.dtpCreateDateFrom.Value)
                {
                    // If fewer than 730 days remain before MaxDate, From plus 730 would go past
                    // MaxDate and the assignment would throw. In that case To is clamped to
                    // MaxDate.
                    if ((this.dtpCreateDateTo.MaxDate-this.dtpCreateDateFrom.Value).Days<730)
                    {
                        this.dtpCreateDateTo.Value = this.dtpCreateDateTo.MaxDate;
                    }
                    else
                    {
                        this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Limit Time Interval to 2 years 
        /// </summary>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the From handler. If To is moved more than 730 whole days past From,
                // From is pulled forward to To minus 730. Because the handlers call each other,
                // only one of them ever changes a value in each round.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                }
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    // When To is moved before From, From is pulled back to To minus 730 days. If
                    // that would fall below the picker's MinDate, From is clamped to MinDate
                    // instead, since an out-of-range value would throw.
                    if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.MinDate).Days<730)
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateFrom.MinDate;
                    }
                    else
                    {
                        this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region User action for Click event

        /// <summary>
        /// Search ProcurementApply Report
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus to the tool strip so that any control still being edited commits its
                // value before the filters are read.
                this.tsrOrderOperate.Focus();
                DataSet dataSet;
                // The selected tab decides which query runs. The detail tab fills dgvApplyDetail
                // using IsSearchDetail; any other tab fills dgvApply using IsSearchApply.
                if (this.tabDetail.SelectedTab == this.tpApplyDetail)
                {
                    // Rejects the detail search when no grade or no status is ticked, or when an
                    // enabled date range is reversed. Creation dates are always checked because
                    // they are always sent. The grid is cleared and the same message as for an
                    // empty result is shown.
                    if (this.chklGrade.SelectedValues.Length == 0 || this.chklStatus.SelectedValues.Length == 0
                        || (this.chkAccountDate.Checked && this.dtpAccountDateFrom.Value.Date 
                        > this.dtpAccountDateTo.Value.Date) 
                        || (this.chkArrivalDate.Checked && this.dtpArrivalDateFrom.Value.Date 
                        > this.dtpArrivalDateTo.Value.Date) || this.dtpCreateDateFrom.Value.Date 
                        > this.dtpCreateDateTo.Value.Date)
                    {
                        this.dgvApplyDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // _apply must be assigned before DoAsync, because GetProcurementApplyReport
                    // takes its condition from this field rather than from a parameter.
                    _apply = GetSearchCondition();
                    _apply.IsSearchDetail = true;
                    // Controls are disabled while the query runs and then re-enabled.
                    // SetControlStatus runs afterwards so that checkbox-driven enabling and the
                    // read-only flags apply again.
                    EnableControls(false);
                    dataSet=(DataSet)this.DoAsync(GetProcurementApplyReport);
                    EnableControls(true);
                    SetControlStatus();
                    if ((dataSet != null) && (dataSet.Tables.Count > 0) && (dataSet.Tables[0].Rows.Count > 0))
                    {
                        DataTable dataTable = dataSet.Tables[0];
                        foreach (DataRow rowItem in dataTable.Rows)
                        {
                            // Appends the sales-order remark to the request remark with a comma.
                            // Example: Remarks "A" and OrdersRemarks "B" become "A,B". An empty
                            // Remarks gives ",B".
                            if (!string.IsNullOrEmpty(rowItem["OrdersRemarks"].ToString()))
                            {
                                rowItem["Remarks"] = rowItem["Remarks"] + "," + rowItem["OrdersRemarks"];
                            }
                            // Rows whose OrderNo is the subtotal marker "小计" skip the box and
                            // piece calculation. Every other row gets Box, Piece and M2 from
                            // SetBoxAndPiece.
                            if (!string.Concat(rowItem["OrderNo"]).Equals("小计"))
                            {
                                SetBoxAndPiece(rowItem, string.Empty);
                            }
                        }
                        // Quantities are formatted only after SetBoxAndPiece has run, because that
                        // method reads ApprovedQuantity and must see the original numeric value.
                        if (dataTable.Rows.Count > 0)
                        {
                            FormatDataTableColumnQuantityData(ref dataTable);
                        }
                        //将联合查询的数据放到表格中集中显示
                        this.dgvApplyDetail.DataSource = dataTable;
                        // Subtotal tidy-up runs on the bound grid rows and only in sort-type mode,
                        // because that is the only mode in which the query returns subtotal rows.
                        foreach (DataGridViewRow rowItem in this.dgvApplyDetail.Rows)
                        {
                            if (this.chkApplyDetailSortType.Checked)
                            {
                                // On subtotal rows marked in the order-number column, the request
                                // number and specification are blanked and Box, Piece and M2 are
                                // set to DBNull, so those cells show empty instead of values
                                // computed per line.
                                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["DetailOrderNo"].Value)) 
                                    && string.Concat(rowItem.Cells["DetailOrderNo"].Value) == "小计")
                                {
                                    rowItem.Cells["DetailApplyNo"].Value = string.Empty;
                                    rowItem.Cells["Specification"].Value = string.Empty;
                                    rowItem.Cells["Box"].Value = DBNull.Value;
                                    rowItem.Cells["Piece"].Value = DBNull.Value;
                                    rowItem.Cells["M2"].Value = DBNull.Value;
                                }
                                // Subtotal rows marked in the request-number column are rewritten
                                // so the marker appears under the order-number column instead.
                                // These rows still went through SetBoxAndPiece, which is why their
                                // Box, Piece and M2 are cleared here.
                                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["DetailApplyNo"]))
                                    && string.Concat(rowItem.Cells["DetailApplyNo"].Value) == "小计")
                                {
                                    rowItem.Cells["DetailApplyNo"].Value = string.Empty;
                                    rowItem.Cells["DetailOrderNo"].Value = "小计";
                                    rowItem.Cells["Specification"].Value = string.Empty;
                                    rowItem.Cells["Box"].Value = DBNull.Value;
                                    rowItem.Cells["Piece"].Value = DBNull.Value;
                                    rowItem.Cells["M2"].Value = DBNull.Value;
                                }
                            }
                        }
                    }
                    else
                    {
                        this.dgvApplyDetail.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    // The header-tab check is like the detail one, but grade is not required
                    // because goods-level filters concern only the detail query.
                    if (chklStatus.SelectedValues.Length == 0
                        || (this.chkAccountDate.Checked && this.dtpAccountDateFrom.Value.Date 
                        > this.dtpAccountDateTo.Value.Date) || (this.chkArrivalDate.Checked && this.dtpArrivalDateFrom.Value.Date 
                        > this.dtpArrivalDateTo.Value.Date) || this.dtpCreateDateFrom.Value.Date 
                        > this.dtpCreateDateTo.Value.Date)
                    {
                        this.dgvApply.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    _apply = GetSearchCondition();
                    _apply.IsSearchApply = true;
                    EnableControls(false);
                    dataSet = (DataSet)this.DoAsync(GetProcurementApplyReport);
                    EnableControls(true);
                    SetControlStatus();
                    if ((dataSet != null) && (dataSet.Tables.Count > 0) && (dataSet.Tables[0].Rows.Count > 0))
                    {
                        foreach (DataRow rowItem in dataSet.Tables[0].Rows)
                        {
                            // On the header grid, a non-empty SourceNo is put in front of the
                            // remark. Example: SourceNo "S1" and Remarks "R" become "S1,R".
                            if (!string.IsNullOrEmpty(rowItem["SourceNo"].ToString()))
                            {
                                rowItem["Remarks"] = rowItem["SourceNo"] + "," + rowItem["Remarks"];
                            }
                        }
                        this.dgvApply.DataSource = dataSet.Tables[0];
                    }
                    else
                    {
                        this.dgvApply.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                // If the query throws, the controls are re-enabled and reset here; without this
                // step the form would stay disabled after EnableControls(false).
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clear FrmProcurementApplyReport Report
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // SetDateStatus also unchecks the arrival, account and sort checkboxes and puts
                // the date ranges back to their defaults relative to today.
                SetDateStatus();
                this.txtApplyNo.Clear();
                this.txtApplyTitle.Clear();
                this.txtOrderNo.Clear();
                this.txtCustomerCode.Text= string.Empty;
                this.txtCustomerName.Clear();
                this.txtContractNumber.Clear();
                this.sbxApplyOrganization.OrganizationID = null;
                this.sbxApplyOrganization.Text = string.Empty;
                // Setting StaffID to 0 is enough to clear the filter, because GetSearchCondition
                // sends an applicant only when StaffID is greater than 0.
                this.sbxApplier.StaffID = 0;
                this.sbxApplier.Text = "";
                // Statuses and grades are re-ticked instead of cleared, since a search with
                // nothing ticked in either list is rejected.
                this.chklStatus.AllItemCheck();
                this.txtRemarks.Clear();

                this.txtColorNumber.Clear();
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.txtSpecification.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty; 
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.chklGrade.AllItemCheck();
                this.txtDetailRemarks.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                this.sbxDeliveryArea.Text = string.Empty;
                this.sbxDeliveryArea.DistrictCode = string.Empty;
                // Index 0 is the first sort option that LoadDataSource adds (SortType 1). This
                // line assumes that table is already bound.
                this.cboSortType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Print ProcurementApply
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing acts on the current row of the header grid only, whichever tab is
                // showing.
                if (this.dgvApply.CurrentRow != null)
                {
                    int indexRow = this.dgvApply.CurrentRow.Index;
                    // A row with no invoice layout id cannot be printed, and the user gets a
                    // warning instead.
                    if (!string.IsNullOrEmpty(this.dgvApply.Rows[indexRow].Cells["InvoiceLayoutID"].Value + string.Empty))
                    {

                        // Stored in the field before DoAsync because GetApplyPrintData reads it
                        // from there.
                        this._applyID = Convert.ToInt32(dgvApply.Rows[indexRow].Cells["ApplyID"].Value);
                        //获得单据模板
                        int invoiceLayoutID = Convert.ToInt32(this.dgvApply.Rows[indexRow].Cells["InvoiceLayoutID"].Value);
                        //获得单据数据
                        this.EnableControls(false);
                        DataSet dataSet = (DataSet)this.DoAsync(this.GetApplyPrintData);
                        this.EnableControls(true);
                        this.SetControlStatus();
                        // Requires at least two tables in the result, with rows in the first,
                        // before opening the print dialog. Anything less ends the handler without
                        // a message.
                        if ((dataSet != null) && (dataSet.Tables.Count > 1) && (dataSet.Tables[0].Rows.Count > 0))
                        {
                            //格式化金额、数量数据
                            string[] formatAmountColumns = { "Weight" };
                            // Formats Weight as an amount and the four quantity columns with the
                            // quantity decimal-place setting before the data reaches the print
                            // layout.
                            string[] formatQuantityColumns = { "ApplyQuantity", "ApprovedQuantity", "ToOrderQuantity", "VerificationQuantity" };
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(null, formatAmountColumns, formatQuantityColumns, ref dataSet, Constant.Decimalplaces.Quantity.ToString());
                            //打印单据
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.Procurement.ToString();
                            frmInvoicePrint.DataSource = dataSet;
                            frmInvoicePrint.InvoiceID = this._applyID;
                            // FrmInvoicePrint is taken from its own Instance() and given layout,
                            // business type, data and invoice id before being shown modally.
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012,"没有设置打印单据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012,"没有数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// tsbtnAdaptive Click Event 
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The header grid is simply resized to its cell contents. The detail grid also sets
            // IsAutoResizeColumns and recounts its total row after resizing.
            this.dgvApply.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvApplyDetail.IsAutoResizeColumns = true;
            this.dgvApplyDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvApplyDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// tsbtnClose Click Event
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// dgvApply Cell Double Click Event
        /// </summary>
        private void dgvApply_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvApply.CurrentCell!=null)
                {
                    // Double-clicking a header row reruns the detail query with the current
                    // filters, narrowed to that one request's ApplyID.
                    int applyID = Convert.ToInt32(this.dgvApply.CurrentRow.Cells["ApplyID"].Value);
                    this._apply = GetSearchCondition();
                    this._apply.ApplyID = applyID;
                    this._apply.IsSearchDetail = true;
                    // The tab is switched before the query runs, so the detail grid is visible
                    // when its data arrives.
                    this.tabDetail.SelectedTab = this.tpApplyDetail;
                    EnableControls(false);
                    DataSet ds = (DataSet)this.DoAsync(GetProcurementApplyReport);
                    EnableControls(true);
                    SetControlStatus();
                    if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                    {
                        DataTable temTable = ds.Tables[0];
                        foreach (DataRow rowItem in temTable.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem["OrdersRemarks"].ToString()))
                            {
                                rowItem["Remarks"] = rowItem["Remarks"] + "," + rowItem["OrdersRemarks"];
                            }
                        }
                        // Follows the search path except that it does no subtotal tidy-up and does
                        // not check whether grades or statuses are ticked.
                        foreach (DataRow rowItem in temTable.Rows)
                        {
                            if (!string.Concat(rowItem["OrderNo"]).Equals("小计"))
                            {
                                SetBoxAndPiece(rowItem, string.Empty);
                            }
                        }
                        if (temTable.Rows.Count > 0)
                        {
                            FormatDataTableColumnQuantityData(ref temTable);
                        }
                        //将联合查询的数据放到表格中集中显示
                        this.dgvApplyDetail.DataSource = temTable;
                    }
                    else
                    {
                        this.dgvApplyDetail.DataSource = null;
                        System.Windows.Forms.MessageBox.Show(Messages.MESSAGE_W014, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Key down event All Cell Right Click
        /// </summary>
        private void dgvApply_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, because ClipboardCopyMode
                // is disabled in the designer. Empty cells are not copied.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvApply.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Concat(this.dgvApply.CurrentRow.Cells[this.dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Clipboard errors are ignored so that a failed copy does not raise the form's
                    // exception handler.
                    try
                    {
                        Clipboard.SetText(string.Concat(this.dgvApply.CurrentRow.Cells[this.dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {

                    }
                }
                // F12 opens S_CMN_031 with the header grid's hidden-column key. On OK, its current
                // hidden list and full column list are applied to dgvApply, and the total row is
                // recounted.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.HiddenColumnsProcurementForm.ToString());
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string selectedValue = frm.CurrentHideColumn;
                        string allValue = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApply, allValue, selectedValue);
                        dgvApply.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Key down event Detail Cell Right Click
        /// </summary>
        private void dgvApplyDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvApplyDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Concat(this.dgvApplyDetail.CurrentRow.Cells[this.dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(string.Concat(this.dgvApplyDetail.CurrentRow.Cells[this.dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {

                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.HiddenColumnsProcurementDetailForm.ToString());
                    // The BOM columns are passed in as fixed hidden columns for the dialog of the
                    // detail grid.
                    frm.FormParamHideList = "BOMCode,BOMName,BOMQuantity";
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The BOM columns are always put in front of the user's choice so they
                        // stay hidden. Example: choosing "Box,Piece" gives
                        // "BOMCode,BOMName,BOMQuantity,Box,Piece".
                        string selectedValue = "BOMCode,BOMName,BOMQuantity," + frm.CurrentHideColumn;
                        string allValue = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApplyDetail, allValue, selectedValue);
                        dgvApplyDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvApply Cell Painting to set background color of cell
        /// </summary>
        private void dgvApply_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and no data row, so they are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row that has a ReversedApplyID is drawn in the first colour (#ED1C24).
                if (!string.IsNullOrEmpty(this.dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value + ""))
                {
                    this.dgvApply.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                // A row with no ReversedApplyID but with Reversal status gets the second colour
                // (#DB7093). The two conditions exclude each other, so each row gets at most one
                // colour.
                if (string.IsNullOrEmpty(this.dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value + "")
                    && Convert.ToByte(this.dgvApply.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversal))
                {
                    this.dgvApply.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvApply Selection Changed to clear detail data
        /// </summary>
        private void dgvApply_SelectionChanged(object sender, EventArgs e)
        {
            // Once the header grid loses its current cell, for example after being rebound to
            // null, the detail grid is cleared as well so it does not show stale lines.
            if (this.dgvApply.CurrentCell==null)
            {
                this.dgvApplyDetail.DataSource = null;
            }
        }

        /// <summary>
        /// Set Total Sum Columns
        /// </summary>
        private void FrmProcurementApplyReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row and its sum columns are set up in Shown rather than Load, after
                // the grid has been laid out. The listed names match the numeric detail columns.
                this.dgvApplyDetail.OpenTotalRow();
                this.dgvApplyDetail.TotalSumColumns = new List<string>();
                this.dgvApplyDetail.TotalSumColumns.Add("BOMQuantity");
                this.dgvApplyDetail.TotalSumColumns.Add("AllowSalesQuantity");
                this.dgvApplyDetail.TotalSumColumns.Add("ApplyQuantity");
                this.dgvApplyDetail.TotalSumColumns.Add("ApprovedQuantity");
                this.dgvApplyDetail.TotalSumColumns.Add("Box");
                this.dgvApplyDetail.TotalSumColumns.Add("Piece");
                this.dgvApplyDetail.TotalSumColumns.Add("M2");
                this.dgvApplyDetail.TotalSumColumns.Add("ToOrderQuantity");
                this.dgvApplyDetail.TotalSumColumns.Add("VerificationQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvApply_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Uses the same two tests as dgvApply_CellPainting, so each tooltip matches its
                // row colour.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(this.dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Reversal-status rows with no ReversedApplyID get the second tooltip text; rows
                // that have a ReversedApplyID get the first.
                if (string.IsNullOrEmpty(this.dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value + "")
                    && Convert.ToByte(this.dgvApply.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversal))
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

        #region User action for CheckBox CheckedChanged event

        /// <summary>
        /// Sort-type mode enables the sort combo and turns on subtotal handling in the detail grid.
        /// GetSearchCondition and the search handler both test the same checkbox.
        /// </summary>
        private void chkApplyDetailSortType_CheckedChanged(object sender, EventArgs e)
        {
            this.cboSortType.Enabled = this.chkApplyDetailSortType.Checked;
            if (this.chkApplyDetailSortType.Checked)
            {
                this.dgvApplyDetail.IsSubTotalFlag = true;
            }
            else
            {
                this.dgvApplyDetail.IsSubTotalFlag = false;
            }
        }

        #endregion

        #region User private method for Combox databind

        /// <summary>
        /// Load Combox DataSource
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // One cache call fetches six tables. Each one is later looked up by its CacheKey
                // name, so the order of this array does not matter.
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.LT, CacheKey.Grade, CacheKey.Brand, CacheKey.Kind, CacheKey.Variety, CacheKey.Series };
                DataSet cacheDataSource = CacheManager.GetCacheData(cacheKeyArray);
                // If the cache returns fewer tables than keys requested, binding of the status,
                // brand, kind, variety, series and grade lists is skipped entirely.
                if (cacheDataSource != null && cacheDataSource.Tables.Count >= cacheKeyArray.Length)
                {
                    // Each table is copied so that setting RowFilter and building a filtered table
                    // do not change the cached data.
                    DataTable dtTemp = cacheDataSource.Tables[CacheKey.LT.ToString()].Copy();
                    // Keeps six invoice statuses in the status list. This filter works on the
                    // numeric InvoiceStatusID, built from the enum values converted to byte.
                    string strFilter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.LetterChecked)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Generated)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Finalized)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Outstock)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Reversal)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.PurchaseApproved);
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.chklStatus.DataSource = dtTemp;
                    // All statuses start ticked, which also passes the search checks that require
                    // at least one status.
                    this.chklStatus.AllItemCheck();
                    dtTemp = cacheDataSource.Tables[CacheKey.Brand.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // The "ValueFlag = 1" filter is reused for brand, kind, variety, series and
                    // grade, so only rows with that flag set appear in those lists.
                    strFilter = "ValueFlag = 1";
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dtTemp;
                    dtTemp = cacheDataSource.Tables[CacheKey.Kind.ToString()].Copy();
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.sbxKind.DataSource = dtTemp;
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dtTemp = cacheDataSource.Tables[CacheKey.Variety.ToString()].Copy();
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dtTemp;
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dtTemp = cacheDataSource.Tables[CacheKey.Series.ToString()].Copy();
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dtTemp;
                    dtTemp = cacheDataSource.Tables[CacheKey.Grade.ToString()].Copy();
                    dtTemp.DefaultView.RowFilter = strFilter;
                    dtTemp = dtTemp.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtTemp;
                    this.chklGrade.AllItemCheck();
                }
                // Customer districts and organizations are loaded outside the cache block, so
                // these search boxes are filled even when the cache data is incomplete.
                DataSet customerDataSource = SystemManageLogic.Instance.GetCustomerDistrict(null);
                if (customerDataSource != null && customerDataSource.Tables.Count > 0)
                {
                    this.sbxDeliveryArea.DataSource = customerDataSource.Tables[0];
                }
                DataSet organizationDataSource = SystemManageLogic.Instance.GetOrganizationByCondition(new Organization(){ SalesFlags = new object[]{ 1 }, ValueFlags = new object[]{ 1} });
                // PurviewType is set before DataSource, so the organization search box already has
                // it when its data arrives.
                this.sbxApplyOrganization.PurviewType = System.Convert.ToByte(Constant.PurviewType.ProcApply);
                this.sbxApplyOrganization.DataSource = organizationDataSource.Tables[0];
                // Staff for the applicant box come through DoAsync, and a null or empty result
                // leaves that box without data.
                object resultValue = this.DoAsync(this.GetStaffByCondition);
                if (resultValue != null)
                {
                    DataSet dataSet = (DataSet)resultValue;
                    if ((dataSet != null) && (dataSet.Tables.Count > 0))
                    {
                        this.sbxApplier.DataSource = dataSet.Tables[0];
                    }
                }
                // BOM quantity is shown as a whole number with the F0 format.
                this.dgvApplyDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";
                // Builds an in-memory table of eight sort options, numbered 1 to 8.
                // GetSearchCondition sends the selected SortType number to the query when
                // sort-type mode is on.
                DataColumn colSortType = new DataColumn("SortType", typeof(byte));
                DataColumn colSortTypeName = new DataColumn("SortTypeName", typeof(string));
                DataTable tableSortType = new DataTable("SortTypeTable");
                tableSortType.Columns.AddRange(new DataColumn[] { colSortType, colSortTypeName });
                DataRow row = tableSortType.NewRow();
                row["SortType"] = 1;
                row["SortTypeName"] = "请购单号";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 2;
                row["SortTypeName"] = "销售订单单号";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 3;
                row["SortTypeName"] = "商品品牌";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 4;
                row["SortTypeName"] = "商品规格";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 5;
                row["SortTypeName"] = "商品编码";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 6;
                row["SortTypeName"] = "商品种类";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 7;
                row["SortTypeName"] = "商品系列";
                tableSortType.Rows.Add(row);
                row = tableSortType.NewRow();
                row["SortType"] = 8;
                row["SortTypeName"] = "请购人";
                tableSortType.Rows.Add(row);
                // ValueMember and DisplayMember are set before DataSource, so the combo binds with
                // both already in place.
                this.cboSortType.ValueMember = "SortType";
                this.cboSortType.DisplayMember = "SortTypeName";
                this.cboSortType.DataSource = tableSortType;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region User private method for setting control in net

        /// <summary>
        /// Set Default Datetimepicker Status
        /// </summary>
        private void SetDateStatus()
        {
            // Resets the filters to a one-month window ending today. Unchecking the boxes disables
            // their pickers, and the pickers are disabled explicitly as well.
            this.chkArrivalDate.Checked = false;
            this.dtpArrivalDateFrom.Enabled = false;
            this.dtpArrivalDateTo.Enabled = false;
            this.dtpArrivalDateFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpArrivalDateTo.Value = DateTime.Now;
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateTo.Enabled = false;            
            this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
            // The account range ends one day after today, while the arrival and creation ranges
            // end today.
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            this.dtpCreateDateFrom.Value = DateTime.Now.AddMonths(-1);
            this.dtpCreateDateTo.Value = DateTime.Now;
            this.chkApplyDetailSortType.Checked = false;
        }

        /// <summary>
        /// Set control readonly
        /// </summary>
        private void SetControlStatus()
        {
            // Reapplies state that depends on the checkboxes, and the read-only flags, after
            // EnableControls(true). Date pickers and the sort combo follow their boxes again, and
            // grids and search boxes stay read-only.
            this.dtpArrivalDateFrom.Enabled = this.chkArrivalDate.Checked;
            this.dtpArrivalDateTo.Enabled = this.chkArrivalDate.Checked;
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.dgvApply.ReadOnly = true;
            this.dgvApplyDetail.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxApplier.ReadOnly = true;
            this.sbxApplyOrganization.ReadOnly = true;
            this.sbxDeliveryArea.ReadOnly = true;
            this.cboSortType.Enabled = this.chkApplyDetailSortType.Checked;
        }

        /// <summary>
        /// Set Button Visible by button right
        /// </summary>
        private void SetButtonVisible()
        {
             try
            {
                // Search button visibility depends on one button-right code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("03040103");

                // A second right code sets IsExportFlag on both grids. When that right is missing,
                // export is turned off on the header and detail grids together.
                bool exportVisible = CommonLogic.Instance.IsHaveButtonRight("03040101");
                if (!exportVisible)
                {
                    this.dgvApply.IsExportFlag = false;
                    this.dgvApplyDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvApply.IsExportFlag = true;
                    this.dgvApplyDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Set control by Version

        /// <summary>
        /// 1.配置系统 根据授权信息对界面相关控件进行动态修改(色号 -> 颜色)
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // The seriesId stays 0 when the license table has no SeriesID column or when the
                // value does not parse, and in that case the default branch leaves the label
                // unchanged.
                int seriesId = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Only the first row of the first license table is read.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out seriesId);
                }
                // Series values 3, 5 and 6 change the colour-number label text. No other control
                // is affected.
                switch (seriesId)
                {
                    case 3:
                    case 5:
                    case 6:
                        {
                            this.lblColorNumber.Text = "颜色";
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
        
        #region Method of Run BackWorkder

        //GetStaffByCondition()
        private object GetStaffByCondition()
        {
            try
            {
                // Fetches all staff: the Staff entity is empty and the Page array has no entries.
                DataSet staffDataSet = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return staffDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Apply Print Data
        /// </summary>
        private object GetApplyPrintData()
        {
            try
            {
                // Reads _applyID, which tsbtnPrint_Click sets before calling DoAsync.
                DataSet printDataSource = InvoiceManagerLogic.Instance.GetInvoicePrintData(this._applyID, Constant.LetterMarket.Procurement.ToString());
                return printDataSource;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Query Condition for ProcurementApply Report
        /// </summary>
        private object GetProcurementApplyReport()
        {
            try
            {
                // Reads the _apply field. Every caller assigns it through GetSearchCondition, then
                // sets IsSearchApply or IsSearchDetail (and ApplyID for a double-click) before
                // calling DoAsync.
                DataSet ProcurementApplyDataSet = Framework.BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyReport(this._apply);
                return ProcurementApplyDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region User private method for set dataTable value

        /// <summary>
        /// 计算箱内装数
        /// </summary>
        private void SetBoxAndPiece(DataRow rowItem, string typeName)
        {
            // Every caller shown passes an empty typeName, so the columns read and written are
            // ApprovedQuantity, CirculateType, Package, Acreage, M2, Box and Piece. Missing or
            // empty source values count as 0.
            try
            {
                //包装方式，核准数量、流通方式及单位面积，100片/箱  核准数量1050，流通方式为正码    
                //1050/100=10.5 箱,商品为正码，所以取整10.5常规计算为10余0.5 
                //多出0.5个除以单位面积0.168=2.976196片，将此数与2.976196比较在整数2到3之间则取3，设计为筛、多出去后的商品数除以单位面积得箱内片数与包装数量判断计算
                //如果为负码上述情况则为0.629去除箱内装数为6片

                long intBox=0;long intPiece=0;decimal approvedQuantity = 0;byte circulateType = 0;int package = 0;decimal acreage = 0;
                // The checks use string.Concat, so null and DBNull both become empty strings and
                // leave the default of 0 in place.
                if (!string.IsNullOrEmpty(String.Concat(rowItem["ApprovedQuantity" + typeName])))
                {
                    approvedQuantity = Convert.ToDecimal(rowItem["ApprovedQuantity" + typeName]);
                }
                if (!string.IsNullOrEmpty(String.Concat(rowItem["CirculateType" + typeName])))
                {
                    circulateType = Convert.ToByte(rowItem["CirculateType" + typeName]);
                }
                if (!string.IsNullOrEmpty(String.Concat(rowItem["Package" + typeName])))
                {
                    package = Convert.ToInt32(rowItem["Package" + typeName]);
                }
                if (!string.IsNullOrEmpty(String.Concat(rowItem["Acreage" + typeName])))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage" + typeName]);
                }

                // Circulate type 1 works in pieces. Example: quantity 1050 with package 100 gives
                // Box 10 and Piece 50, and with acreage 0.168 M2 is "176.400000".
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (approvedQuantity >= 0)
                        {
                            intBox = Convert.ToInt64(Math.Floor(approvedQuantity / package));
                        }
                        else
                        {
                            intBox = Convert.ToInt64(Math.Ceiling(approvedQuantity / package));
                        }
                        // The decimal remainder keeps the sign of the quantity, so -1050 with
                        // package 100 gives Box -10 and Piece -50. Convert.ToInt64 then rounds any
                        // fraction that remains.
                        intPiece = Convert.ToInt64(approvedQuantity % package);
                    }
                    // M2 is written as text with six decimals whatever the package is, even when
                    // package is 0 and Box and Piece stay 0.
                    rowItem["M2" + typeName] = (approvedQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Circulate type 2 treats the quantity as an area. Box and Piece are worked
                    // out only when package and acreage are both positive; otherwise they stay 0.
                    if ((package > 0) && acreage > 0.0M)
                    {
                        long tempPiece = 0;
                        // A positive area is rounded up to whole pieces. Example: 50.5 / 0.168 ≈
                        // 300.6 becomes 301 pieces, and with package 100 that is Box 3 and Piece
                        // 1. Here tempPiece / package is integer division, so the floor acts on a
                        // value that is already whole.
                        if (approvedQuantity >= 0)
                        {
                            //个/片数  
                            tempPiece = Convert.ToInt64(Math.Ceiling(approvedQuantity / acreage));
                            //个尾数+商品每箱装的块数，为箱里的片数
                            intBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempPiece / package)));
                        }
                        else
                        {
                            // A negative area is rounded down, toward the larger magnitude.
                            // Example: -50.5 gives -301 pieces; integer division gives Box -3 and
                            // the remainder gives Piece -1.
                            tempPiece = Convert.ToInt64(Math.Floor(approvedQuantity / acreage));
                            intBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempPiece / package)));
                        }
                        // Taking the remainder of the whole piece count keeps Piece within the
                        // package size, with the same sign as the quantity.
                        intPiece = Convert.ToInt64(tempPiece % package);
                    }
                    // For type 2 the quantity is already an area, so it is copied into M2
                    // unchanged as six-decimal text.
                    rowItem["M2" + typeName] = approvedQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including 0 when the value is missing, gives Box 0
                    // and Piece 1 whatever the quantity.
                    intBox = 0;
                    intPiece = 1;
                    rowItem["M2" + typeName] = approvedQuantity.ToString("F6");
                }

                // Box and Piece are always written at the end, so each row that is processed gets
                // both values even when neither branch changed them.
                rowItem["Box" + typeName] = intBox;
                rowItem["Piece" + typeName] = intPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据小数位数格式化数量（非箱、个数量）
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Each row is formatted with its own precision, so lines with different units can
                // show different numbers of decimals.
                if (dataTable.Rows.Count > 0)
                {
                    string decimalFormat = "";
                    foreach (DataRow rowItem in dataTable.Rows)
                    {
                        // Builds a fixed-point format from the row's DecimalPlaces. Example:
                        // DecimalPlaces 2 gives "F2", which turns 12.5 into "12.50".
                        decimalFormat = "F" + rowItem["DecimalPlaces"];
                        // The formatted text is written back into the row. A DBNull quantity makes
                        // Convert.ToDecimal throw, and that exception is passed back to the
                        // calling handler.
                        rowItem["ApplyQuantity"] = Convert.ToDecimal(rowItem["ApplyQuantity"]).ToString(decimalFormat);
                        rowItem["ApprovedQuantity"] = Convert.ToDecimal(rowItem["ApprovedQuantity"]).ToString(decimalFormat);
                        rowItem["ToOrderQuantity"] = Convert.ToDecimal(rowItem["ToOrderQuantity"]).ToString(decimalFormat);
                        rowItem["VerificationQuantity"] = Convert.ToDecimal(rowItem["VerificationQuantity"]).ToString(decimalFormat);
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region User private method for general query

        /// <summary>
        /// Get Condition for Query
        /// </summary>
        private GalreDor.Apply GetSearchCondition()
        {
            GalreDor.Apply applyEntity;
            try
            {
                // Starts from an empty entity and fills only the filters that have values. Most
                // text fields are trimmed first, so input of spaces only is ignored.
                applyEntity = new GalreDor.Apply();
                //请购
                if (!string.IsNullOrEmpty(this.txtApplyNo.Text.Trim()))
                {
                    applyEntity.ApplyNo = this.txtApplyNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtApplyTitle.Text.Trim()))
                {
                    applyEntity.ApplyTitle = this.txtApplyTitle.Text.Trim();
                }
                // Creation dates are always sent, as culture-dependent short date strings, since
                // that range has no checkbox.
                applyEntity.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                applyEntity.CreateTimeTo = this.dtpCreateDateTo.Value.ToShortDateString();
                //到货日期
                if (this.chkArrivalDate.Checked)
                {
                    // Arrival and account ranges are sent only while their checkboxes are ticked,
                    // matching the checks in tsbtnSearch_Click.
                    applyEntity.ArrivalDateFrom = this.dtpArrivalDateFrom.Value.ToShortDateString();
                    applyEntity.ArrivalDateTo = this.dtpArrivalDateTo.Value.ToShortDateString();
                }
                //记账日期
                if (this.chkAccountDate.Checked)
                {
                    // The account date range follows the same rule and is sent only while its
                    // checkbox is ticked.
                    applyEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    applyEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                //销售订单单号
                if (!string.IsNullOrEmpty(this.txtOrderNo.Text.Trim()))
                {
                    applyEntity.OrderNo = this.txtOrderNo.Text.Trim();
                }
                //客户信息
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    applyEntity.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtCustomerName.Text.Trim()))
                {
                    applyEntity.CustomerName = this.txtCustomerName.Text.Trim();
                }
                // The null-coalesce treats a null DistrictCode as empty, so no district filter is
                // sent.
                if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode ?? ""))
                {
                    applyEntity.DistrictCode = this.sbxDeliveryArea.DistrictCode;
                }
                if (!string.IsNullOrEmpty(this.txtContractNumber.Text.Trim()))
                {
                    applyEntity.ContractNumber = this.txtContractNumber.Text.Trim();
                }
                //部门
                if (this.sbxApplyOrganization.OrganizationID != null)
                {
                    // The organization is filtered by its code, and only for a positive id. Both
                    // null and 0 mean no organization filter.
                    if (this.sbxApplyOrganization.OrganizationID > 0)
                    {
                        applyEntity.ApplyOrganizationCode = this.sbxApplyOrganization.OrganizationCode;
                    }
                }
                //申请
                if (this.sbxApplier.StaffID != null)
                {
                    if (this.sbxApplier.StaffID > 0)
                    {
                        // The applicant is sent only for a positive StaffID, which is why setting
                        // StaffID to 0 in tsbtnClearCondition_Click clears this filter.
                        applyEntity.Applicant = Convert.ToInt32(this.sbxApplier.StaffID);
                    }
                }
                //状态
                applyEntity.ApplyStatus = this.chklStatus.SelectedValues;
                if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
                {
                    applyEntity.Remarks = this.txtRemarks.Text.Trim();
                }
                //请购明细
                applyEntity.GoodsCode = new GalreDor.GoodsCode();
                // A GoodsCode object is always attached. Code, unique code, specification, colour
                // number and detail remarks are passed without trimming, unlike the other text
                // fields.
                if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
                {
                    applyEntity.GoodsCode.Code = this.txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
                {
                    applyEntity.GoodsCode.OnlyCode = this.txtOnlyCode.Text;
                }
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + string.Empty))
                {
                    applyEntity.GoodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + string.Empty))
                {
                    applyEntity.GoodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + string.Empty))
                {
                    applyEntity.GoodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                // KindCode is copied as it is, with no emptiness check, so an empty code from the
                // kind box is sent too.
                applyEntity.GoodsCode.KindCode = this.sbxKind.KindCode;
                if (!string.IsNullOrEmpty(this.txtColorNumber.Text))
                {
                    applyEntity.ColorNo = this.txtColorNumber.Text;
                }
                if (!string.IsNullOrEmpty(this.txtSpecification.Text))
                {
                    applyEntity.GoodsCode.Specification = this.txtSpecification.Text;
                }
                if (!string.IsNullOrEmpty(this.txtDetailRemarks.Text))
                {
                    applyEntity.DetailRemarks = this.txtDetailRemarks.Text;
                }
                if (!string.IsNullOrEmpty(this.txtGoodsName.Text.Trim()))
                {
                    applyEntity.GoodsCode.GoodsName = this.txtGoodsName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtExpandAttribute.Text.Trim()))
                {
                    applyEntity.GoodsCode.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtExpandAttribute2.Text.Trim()))
                {
                    applyEntity.GoodsCode.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                }
                // Status and grade selections are always set, even for the header search, which
                // does not require any grade to be ticked.
                applyEntity.Grade = this.chklGrade.SelectedValues;
                // Sort mode turns on IsEnableSortType. SortType is added only when the combo shows
                // text, and its value is one of the numbers 1 to 8 built in LoadDataSource.
                if (this.chkApplyDetailSortType.Checked)
                {
                    applyEntity.IsEnableSortType = true;
                    if (!string.IsNullOrEmpty(this.cboSortType.Text.Trim()))
                    {
                        // SelectedValue holds the SortType byte from the bound table, converted
                        // here to int.
                        applyEntity.SortType = Convert.ToInt32(this.cboSortType.SelectedValue);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Exceptions are rethrown inside the try block, so this line is reached only when the
            // entity was built successfully.
            return applyEntity;
        }

        #endregion
    }
}
