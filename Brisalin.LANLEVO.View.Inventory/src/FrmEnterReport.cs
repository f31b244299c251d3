/*
 * Runs a dockable report window that shows Enter records in a header grid (dgvEnter) and a detail
 * grid (dgvEnterDetail), with search conditions above them. Instance() hands out one shared form,
 * and FormClosed clears that reference so the next call builds a fresh one. Load hides columns,
 * sets date defaults, binds data and sets buttons. Shown then turns on each grid's total row. Two
 * date-picker handlers keep the creation-time range within 730 days. Cell painting colors rows by
 * their reversal and status values, and the clear button puts every condition back to its default.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Library = Brisalin.LANLEVO.Framework.Library;

#endregion Namespaces

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// ENTER 列表
    /// </summary>
    public partial class FrmEnterReport : DockPanelBase
    {
        #region Constructor 构造器

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmEnterReport()
        {
            // InitializeComponent must run first, because it creates the toolbar buttons whose
            // texts are set below; the print and export buttons are then hidden.
            InitializeComponent();
            Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_ENTERREPORT;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion Constructor 构造器

        #region Class Field 自定义字段

        /// <summary>
        /// Holds the single open form; it is null until Instance() creates one and is set back to
        /// null by FrmEnterReport_FormClosed.
        /// </summary>
        private static FrmEnterReport _instance;

        private Enter _enter;

        #endregion Class Field 自定义字段

        #region Controls 控件

        private System.ComponentModel.IContainer components;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;

        #endregion Controls 控件

        #region Public Method 公有方法

        /// <summary>
        /// 获取窗口的引用
        /// </summary>
        /// <returns></returns>
        public static FrmEnterReport Instance()
        {
            // Creates the form only when none is held, so repeated calls while it is open return
            // the same window instead of docking a second copy.
            if (_instance == null)
            {
                _instance = new FrmEnterReport();
            }
            return _instance;
        }
        #endregion Public Method 公有方法

        #region Event 事件

        /// <summary>
        /// 窗体加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnterReport_Load(object sender, EventArgs e)
        {
            try
            {
                //设置控件是否启用，是否可见
                SetButtonByVersion();
                //隐藏字段
                List<DataGridView> dgvs = new List<DataGridView>();
                // The three lists are passed together to SetAllLoadFormHideColumns, and each ends
                // up with two entries: two grids, two SQL hidden-column constants and two
                // asynchronous strings.
                List<string> hideColumnsAsynchrons = new List<string>();
                List<string> hideColumnsSqls = new List<string>();
                dgvs.Add(dgvEnter);
                dgvs.Add(dgvEnterDetail);
                hideColumnsSqls.Add(Constant.HiddenColumns.JDEAccount + "");
                hideColumnsSqls.Add(Constant.HiddenColumns.RejectedUser + "");
                // Several column names are packed into one comma-separated string, so the whole
                // set counts as a single list entry.
                hideColumnsAsynchrons.Add($"FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag");
                // The empty string keeps the asynchronous list at two entries, the same count as
                // dgvs.
                hideColumnsAsynchrons.Add($"");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, hideColumnsSqls, hideColumnsAsynchrons);

                // With AutoGenerateColumns off, binding a data source adds no column per data
                // property; only the columns already defined on each grid are shown.
                dgvEnter.AutoGenerateColumns = false;
                dgvEnterDetail.AutoGenerateColumns = false;
                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The account-date range defaults to 30 days back through tomorrow; for example,
                // opened on day D it spans D-30 to D+1.
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                //系统开单时间默认2年
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                //设置时间范围控件默认启用状态
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The account-date pickers are enabled only when the checkbox is ticked, the same
                // rule chkAccountDate_CheckedChanged applies; it is set here too because that
                // handler runs only when the box changes.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                //绑定数据源
                LoadDataSource();
                //设置按钮
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any exception during loading is passed to ExceptionManager with the form type,
                // method name and window title rather than being rethrown.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void FrmEnterReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Each grid's TotalSumColumns gets a new list, so the total row sums exactly the
                // column names added below and nothing left from earlier.
                dgvEnter.OpenTotalRow();
                dgvEnter.TotalSumColumns = new List<string>();
                dgvEnter.TotalSumColumns.Add("FeeAmount");
                dgvEnter.TotalSumColumns.Add("EnterSum");
                dgvEnter.TotalSumColumns.Add("FactGoodsAmount");
                dgvEnter.TotalSumColumns.Add("ExChangeAmount");
                dgvEnter.TotalSumColumns.Add("PaySum");
                dgvEnter.TotalSumColumns.Add("PayablePaySum");

                dgvEnterDetail.OpenTotalRow();
                dgvEnterDetail.TotalSumColumns = new List<string>();
                dgvEnterDetail.TotalSumColumns.Add("M2");
                dgvEnterDetail.TotalSumColumns.Add("EnterQuantity");
                dgvEnterDetail.TotalSumColumns.Add("EnterPriceSum");
                dgvEnterDetail.TotalSumColumns.Add("Box");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnterReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference makes the next Instance() call construct a new form rather
            // than return this closed one.
            _instance = null;
        }

        /// <summary>
        /// 有无时间范围时,设置其它控件状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the box disables both account-date pickers; ticking it enables them again.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
      
        /// <summary>
        /// 开单时间 范围变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //开单时间两年范围
                if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value)).Days > 730)
                {
                    // When the start moves too far back, the end is pulled to start + 730 days;
                    // for example, a start 800 days before the end moves the end 70 days earlier.
                    this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                }
                //隔空值了，开始时间比结束时间还大
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    //没有超过2年范围，把终止时间赋值起始时间
                    if (((TimeSpan)(this.dtpCreateTimeFrom.MaxDate - this.dtpCreateTimeFrom.Value)).Days < 730)
                    {
                        // A start within 730 days of MaxDate has no full two-year window ahead, so
                        // the end is set to MaxDate; for example, a start 100 days before MaxDate
                        // gives a 100-day range.
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        // Otherwise the end is placed exactly 730 days after the new start, which
                        // also restores end >= start.
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 开单时间 范围变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //开单时间两年范围
                if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeFrom.Value)).Days > 730)
                {
                    // Mirrors the start handler: an end more than 730 days after the start pulls
                    // the start forward to end - 730 days.
                    this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                }
                //隔空值了，开始时间比结束时间还大
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    //没有超过2年范围，把终止时间赋值起始时间
                    if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate)).Days < 730)
                    {
                        // The start is reset to MinDate only when the end is fewer than 730 days
                        // after MinDate; with no else branch, a start later than an end farther
                        // from MinDate is left unchanged.
                        this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.MinDate;
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自动调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //表头
            dgvEnter.IsAutoResizeColumns = true;
            // AllCells sizes each column to the widest content of every cell, header included;
            // IsAutoResizeColumns is set on the grid just before the resize.
            dgvEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // CountNewTextAndTotalRow is called after each grid is resized, in the same order for
            // the header grid and the detail grid.
            dgvEnter.CountNewTextAndTotalRow();
            //表体
            dgvEnterDetail.IsAutoResizeColumns = true;
            dgvEnterDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvEnterDetail.CountNewTextAndTotalRow();
        }
        /// <summary>
        /// 刷新单元格式事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnter_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells arrive with RowIndex -1, and reading Rows[-1] would throw, so they
                // are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //设置冲销行颜色
                if (!string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value + ""))
                {
                    //#ED1C24红
                    dgvEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
                }
                //设置已完成状态颜色
                if (!string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["Status"].Value + "") && string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value + "") && Convert.ToByte(dgvEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Completed))
                {
                    //#DB7093紫
                    dgvEnter.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 点击 清空条件 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                //设置按单据开单条件为默认值
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                txtPositionNumber.Clear();
                txtSourceInvoiceNo.Clear();
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtAddress.Clear();
                txtTelephone.Clear();
                txtEnterNo.Clear();
                txtSpecification.Clear();
                txtBillNo.Clear();
                txtContainerNo.Clear();
                sbxDocker.Text = string.Empty;
                sbxDocker.StaffCode = string.Empty;
                sbxDocker.StaffName = string.Empty;
                sbxDriver.Text = string.Empty;
                sbxDriver.StaffCode = string.Empty;
                sbxDriver.StaffName = string.Empty;
                // Each staff box has its text, code, name and ID reset, so no earlier selection
                // stays behind the blank text.
                sbxDriver.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                txtRemarks.Clear();
                txtDetailRemarks.Clear();
                //设置费用选中状态
                cboFeePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // Fee, payable and warehouse selectors return to COMBOBOX_DEFAULT_INDEX, while the
                // checked lists below are reset by ticking every item.
                cboFeeSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //设置应付选中状态
                chklPayableCheckFlag.AllItemCheck();
                cboPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboPayableSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //清空产品条件
                cboGoodsBrand.SelectedValue = string.Empty;
                // The kind filter is cleared both through its KindID, set to null, and through its
                // displayed text.
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                //设置仓库
                this.sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxWarehouseID.WarehouseName = string.Empty;
                this.sbxWarehouseID.WarehouseCode = string.Empty;
                this.sbxWarehouseID.Text = string.Empty;
                //设置供应商
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxSupplier.SuppliersName = string.Empty;
                this.sbxSupplier.SuppliersCode = string.Empty;
                this.sbxSupplier.Text = string.Empty;
                //设置状态
                chklStatus.AllItemCheck();
                //设置产品等级
                chklGrade.AllItemCheck();
                //是否按入库日期
                chkAccountDate.Checked = false;
                // Restores the same 30-days-back to tomorrow account range that Load sets, while
                // the checkbox above is left unticked.
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //设置开单时间范围
                //系统开单时间默认2年
                dtpCreateTimeTo.Value = DateTime.Now;
                // The creation range now ends at the current time and starts 730 days earlier,
                // matching the two-year limit the creation-time handlers enforce.
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);

                //按列勾选
                chkSortType.Checked = false;
                chkSortTypeDetail.Checked = false;
                // The sort combos go back to their first item at index 0 instead of
                // COMBOBOX_DEFAULT_INDEX, and both sort checkboxes are unticked.
                cboSortType.SelectedIndex = 0;
                cboSortTypeDetail.SelectedIndex = 0;
                //入库类型
                chklEnterType.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Handles the print toolbar button, which the constructor hides; it reads
        /// dgvEnter.CurrentRow, which is null when the grid has no current row.
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvEnter.CurrentRow;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion Event 事件

    }
}
