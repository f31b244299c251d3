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
            InitializeComponent();
            Text = Framework.DKResources.FormTitles.TITLE_LANLEVO_ENTERREPORT;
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
        /// The single open form handed out by Instance(). FrmEnterReport_FormClosed sets it back to
        /// null, so a closed form is never handed out again.
        /// </summary>
        private static FrmEnterReport _instance;

        private Enter _enter;

        #endregion Class Field 自定义字段

        #region Controls 控件

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip tsrOrderOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClear;
        private System.Windows.Forms.ToolStripButton tsbtnExport;
        private System.Windows.Forms.ToolStripButton tsbtnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTime;
        private System.Windows.Forms.TextBox txtEnterNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEnterNo;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklStatus;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAccountDate;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpEnter;
        private System.Windows.Forms.TabPage tpEnterDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklPayableCheckFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxDocker;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxDriver;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboFeeSettledFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboFeePayFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboPayablePayFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboPayableSettledFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvEnterDetail;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPositionNumber;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtDetailRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private System.Windows.Forms.TextBox txtCustomerName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerCode;
        private System.Windows.Forms.TextBox txtSourceInvoiceNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCustomerName;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtPositionNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSourceInvoiceNo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtBillNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortTypeDetail;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortTypeDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList chklEnterType;
        private System.Windows.Forms.TextBox txtContainerNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dklblContainerNo;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterDetailNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeNameDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierNameTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterPriceSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckOrderPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Telephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Volume;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryNos;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryWarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryPositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Container;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryEnterTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConfirmFeeSums;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactGoodsAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExChangeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableCheckFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayableSettledFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayablePaySum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayablePayFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DockerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContainerNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterType;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedEnterID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayout;

        #endregion Controls 控件

        #region Public Method 公有方法

        /// <summary>
        /// 获取窗口的引用
        /// </summary>
        /// <returns></returns>
        public static FrmEnterReport Instance()
        {
            // Builds the form on first use and returns the same object on later calls until the
            // form closes.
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
                List<string> hideColumnsAsynchrons = new List<string>();
                List<string> hideColumnsSqls = new List<string>();
                dgvs.Add(dgvEnter);
                dgvs.Add(dgvEnterDetail);
                // Appending "" turns each hidden-column constant into the string the list holds.
                hideColumnsSqls.Add(Constant.HiddenColumns.JDEAccount + "");
                hideColumnsSqls.Add(Constant.HiddenColumns.RejectedUser + "");
                // There is one entry per grid in dgvs, in the order they were added. The first is
                // a comma-separated list of fee columns on dgvEnter.
                hideColumnsAsynchrons.Add($"FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag");
                // The empty entry belongs to dgvEnterDetail and names no fee columns.
                hideColumnsAsynchrons.Add($"");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, hideColumnsSqls, hideColumnsAsynchrons);

                // The grids show only their declared columns. With automatic generation, binding
                // would add a column for every property of the data source.
                dgvEnter.AutoGenerateColumns = false;
                dgvEnterDetail.AutoGenerateColumns = false;
                dtpCreateTimeFrom.Enabled = true;
                dtpCreateTimeTo.Enabled = true;
                // The account-date window runs from 30 days back to one day ahead, 31 days in all.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                //系统开单时间默认2年
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);
                //设置时间范围控件默认启用状态
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                //绑定数据源
                LoadDataSource();
                //设置按钮
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void FrmEnterReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is opened before its summed columns are listed.
                dgvEnter.OpenTotalRow();
                // Each name must match a column declared on dgvEnter, such as FeeAmount or
                // PayablePaySum. A name with no column has nothing to sum.
                dgvEnter.TotalSumColumns = new List<string>();
                dgvEnter.TotalSumColumns.Add("FeeAmount");
                dgvEnter.TotalSumColumns.Add("EnterSum");
                dgvEnter.TotalSumColumns.Add("FactGoodsAmount");
                dgvEnter.TotalSumColumns.Add("ExChangeAmount");
                dgvEnter.TotalSumColumns.Add("PaySum");
                dgvEnter.TotalSumColumns.Add("PayablePaySum");

                dgvEnterDetail.OpenTotalRow();
                dgvEnterDetail.TotalSumColumns = new List<string>();
                // Only area, quantity, amount and box counts are totalled on the detail grid.
                // Prices are not summed.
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
            // Clearing the reference makes the next Instance() call build a new form instead of
            // returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 有无时间范围时,设置其它控件状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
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
                    // Changing To here re-enters dtpCreateTimeTo_ValueChanged. That handler then
                    // finds a range of exactly 730 days, which is not more than 730, so the
                    // adjustment stops there.
                    this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.Value.AddDays(730);
                }
                //隔空值了，开始时间比结束时间还大
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    //没有超过2年范围，把终止时间赋值起始时间
                    if (((TimeSpan)(this.dtpCreateTimeFrom.MaxDate - this.dtpCreateTimeFrom.Value)).Days < 730)
                    {
                        this.dtpCreateTimeTo.Value = this.dtpCreateTimeFrom.MaxDate;
                    }
                    else
                    {
                        // Otherwise To goes 730 days past From, so the range is again exactly two
                        // years.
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
                    // Setting From re-enters dtpCreateTimeFrom_ValueChanged. It sees exactly 730
                    // days and changes nothing.
                    this.dtpCreateTimeFrom.Value = this.dtpCreateTimeTo.Value.AddDays(-730);
                }
                //隔空值了，开始时间比结束时间还大
                if (this.dtpCreateTimeTo.Value < this.dtpCreateTimeFrom.Value)
                {
                    //没有超过2年范围，把终止时间赋值起始时间
                    if (((TimeSpan)(this.dtpCreateTimeTo.Value - this.dtpCreateTimeTo.MinDate)).Days < 730)
                    {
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
            // Widths are set from the contents of every cell, not just the visible ones.
            dgvEnter.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The total row is redone after the widths change. The detail grid follows the same
            // order below.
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
                // Header cells are painted with RowIndex -1, which has no entry in Rows. Indexing
                // Rows there would throw.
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
                // Every handler routes its exceptions to ExceptionManager, so a failure shows up
                // there instead of leaving the event unhandled.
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
                // The staff IDs are reset with the same default constant the combo boxes use for
                // SelectedIndex.
                sbxDriver.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                txtRemarks.Clear();
                txtDetailRemarks.Clear();
                //设置费用选中状态
                cboFeePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboFeeSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //设置应付选中状态
                chklPayableCheckFlag.AllItemCheck();
                cboPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboPayableSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //清空产品条件
                cboGoodsBrand.SelectedValue = string.Empty;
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
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //设置开单时间范围
                //系统开单时间默认2年
                dtpCreateTimeTo.Value = DateTime.Now;
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730);

                //按列勾选
                chkSortType.Checked = false;
                chkSortTypeDetail.Checked = false;
                // Index 0 is the first sort option. The sort check boxes are turned off with it.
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
