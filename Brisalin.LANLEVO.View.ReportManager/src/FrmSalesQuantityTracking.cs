/*
 * Runs a report that tracks quantities through sales orders and sales documents: the user fills
 * the search group box, presses search, and the first table the report logic returns is bound to
 * the grid. On load, the form fills its pick lists from cached tables and reads the amount
 * precision and account date from system settings. On search, GetSearchCondition copies the
 * controls into _entity, and GetSalesQuantityTracking passes that shared field to
 * ReportManagerLogic inside DoAsync, so _entity must be set before that call. While rows are
 * painted, CellFormatting sets decimal places for quantities per row and for prices and amounts
 * from the system setting. Instance() keeps a single open form, and FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Linq;  


namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售数量跟踪表
    /// </summary>
    public partial class FrmSalesQuantityTracking : DockPanelBase
    {

        #region 变量定义

        //定义金额的小数位数格式
        private string _amountDecimalplaces = "N2";
        //系统参数账务日期
        private DateTime? _accountDate;

        /// <summary>
        /// The one form handed out by Instance(); FormClosed sets it back to null.
        /// </summary>
        private static FrmSalesQuantityTracking _instance;

        #endregion
        #region 属性定义


        /// <summary>
        /// 查询条件
        /// </summary>
        private SalesQuantityTrkEntity _entity;

        #endregion 属性定义
        #region 构造函数
        /// <summary>
        /// Fills the window, tab and toolbar captions from shared constants, replacing the texts
        /// set in the designer file.
        /// </summary>
        public FrmSalesQuantityTracking()
        {
            InitializeComponent();

            //初始化窗口名
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESQUANTITYTRACKING;
            this.tabPage1.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESQUANTITYTRACKING;

            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.sbxKind.ReadOnly = true;

            this.txtInvoiceNo.Focus();
        }

        /// <summary>
        /// 获取对象实例
        /// </summary>
        public static FrmSalesQuantityTracking Instance()
        {
            // Builds the form on the first call and after each close; any other call returns the
            // form that is already open.
            if (_instance == null)
            {
                _instance = new FrmSalesQuantityTracking();
            }
            return _instance;
        }

        #endregion 构造函数
        #region 事件处理函数
        /// <summary>
        /// 窗口事件-加载时发生
        /// </summary>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                //根据不同版本设置界面显示
                SetButtonByVersion();

                //设置数据GrideView的列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInvoiceDetail, Constant.HiddenColumns.FrmSalesQuantityTracking.ToString(), "colDeliveryReceiptQuantity,colInstallationFinishQuantity,colDeliveryQuantity,colInstallationQuantity");
                //不自动生成列
                this.dgvInvoiceDetail.AutoGenerateColumns = false;

                //跟踪类型下拉列表
                DataColumn trackingTypeColumn = new System.Data.DataColumn("TrackingType", typeof(System.Int32));
                // Builds the start-point list by hand: value 0 with a blank name means no start
                // point, 1 is sales order and 2 is sales document. The value column is Int32
                // because GetSearchCondition hard-casts SelectedValue to int.
                DataColumn trackingTypeNameColumn = new System.Data.DataColumn("TrackingTypeName", typeof(System.String));
                DataTable trackingTypeTable = new DataTable("TrackingType");
                trackingTypeTable.Columns.AddRange(new DataColumn[] { trackingTypeColumn, trackingTypeNameColumn });
                DataRow trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 0;
                trackingTypeRow["TrackingTypeName"] = "";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 1;
                trackingTypeRow["TrackingTypeName"] = "销售订单";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 2;
                trackingTypeRow["TrackingTypeName"] = "销售单";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                //添加业务类型
                this.cboInvoiceType.ValueMember = "TrackingType";
                this.cboInvoiceType.DisplayMember = "TrackingTypeName";
                this.cboInvoiceType.DataSource = trackingTypeTable;
                // Selects the blank row, so a new form starts with no tracking start point.
                this.cboInvoiceType.SelectedValue = 0;


                //初始化下拉列表
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.S_GOD_040, CacheKey.S_GOD_010, CacheKey.S_KND_004, CacheKey.S_GOD_020, CacheKey.S_GOD_030, CacheKey.S_CMN_024 };
                DataSet dstTmp = CacheManager.GetCacheData(cacheKeys);
                // Binds the lists only when the cache returns at least one table per requested
                // key. If it returns fewer, the grade and status lists stay empty, and every
                // search then stops at the "nothing selected" warning.
                if (dstTmp != null && dstTmp.Tables.Count >= cacheKeys.Length)
                {
                    // Each cached table is copied before a filter is applied, so the filter on the
                    // DefaultView changes only the copy. ToTable then keeps just the rows with
                    // ValueFlag = 1 as the list source.
                    string stbFilter = "ValueFlag = 1";
                    //下拉列表赋值
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    var vBrandtable = dstTmp.Tables[CacheKey.S_GOD_010.ToString()].Copy();
                    vBrandtable.DefaultView.RowFilter = stbFilter;
                    vBrandtable = vBrandtable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = vBrandtable;
                    //下拉列表赋值
                    var vKindTable = dstTmp.Tables[CacheKey.S_KND_004.ToString()].Copy();
                    vKindTable.DefaultView.RowFilter = stbFilter;
                    vKindTable = vKindTable.DefaultView.ToTable();
                    this.sbxKind.DataSource = vKindTable;
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    var vKindVarietyTable = dstTmp.Tables[CacheKey.S_GOD_020.ToString()].Copy();
                    vKindVarietyTable.DefaultView.RowFilter = stbFilter;
                    vKindVarietyTable = vKindVarietyTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = vKindVarietyTable;
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    var vKindSeriesTable = dstTmp.Tables[CacheKey.S_GOD_030.ToString()].Copy();
                    vKindSeriesTable.DefaultView.RowFilter = stbFilter;
                    vKindSeriesTable = vKindSeriesTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = vKindSeriesTable;

                    var vGradetable = dstTmp.Tables[CacheKey.S_GOD_040.ToString()].Copy();
                    vGradetable.DefaultView.RowFilter = stbFilter;
                    vGradetable = vGradetable.DefaultView.ToTable();
                    // AllItemCheck right after binding makes every grade checked by default; the
                    // search refuses to run if none are checked.
                    this.chklGrade.DataSource = vGradetable;
                    //全选
                    this.chklGrade.AllItemCheck();
                    //单据状态
                    var vStatustable = dstTmp.Tables[CacheKey.S_CMN_024.ToString()].Copy();
                    // Limits the status list to six invoice statuses, joined with OR on their byte
                    // values. The list is checked in full, so by default a search covers all six.
                    stbFilter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Saved) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Validated) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Exchange)
                            + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Audit) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Imports) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.AllOccupy);

                    vStatustable.DefaultView.RowFilter = stbFilter;
                    vStatustable = vStatustable.DefaultView.ToTable();
                    this.chklStatus.DataSource = vStatustable;
                    //全选
                    this.chklStatus.AllItemCheck();
                }

                // Builds a standard numeric format from the system setting. For example, a setting
                // of 2 gives "N2", which shows 1234.5 as 1,234.50 in the price and amount columns.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalplaces);
                //设置按钮的显示
                SetButtonVisible();
                // The account date is kept for the clear handler; if none is returned, the current
                // time is used so that _accountDate.Value is always set.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (_accountDate == null)
                    _accountDate = DateTime.Now; //如果未取到账务日期则取当前时间
                // Default account range is today to tomorrow. The pickers stay disabled until
                // their checkbox is ticked, and GetSearchCondition sends the dates only when it is
                // ticked.
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //默认账务日期，创建日期控件不可用
                this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                this.dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
                this.dtpCreateDateEnd.Enabled = chkCreateTime.Checked;

                //不显示送货数量和安装数量
                this.colDeliveryQuantity.Visible = false;
                this.colInstallationQuantity.Visible = false;
            }
            catch (Exception ex)
            {
                // Errors are passed to the shared exception handler with the form name and method
                // name. Load does not rethrow, so a failure part-way leaves later steps undone.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口事件-关闭时发生
        /// </summary>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance() call build a fresh form instead of
            // returning the closed one.
            _instance = null;
        }
        /// <summary>
        /// 表格事件-格式化grideview单元格显示，数量根据精度确定，价格和金额按系统设置的小数位数显示
        /// </summary>
        private void dgvInvoiceDetail_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                //设置数量的显示小数位，默认精度到0位
                if (this.dgvInvoiceDetail.Columns[e.ColumnIndex].Name.EndsWith("Quantity"))
                {
                    // Matches every column whose name ends in "Quantity", including
                    // NoToSalesQuantity. Such a column takes the row's DecimalPlaces value, or 0
                    // when the value is null or DBNull; a name containing "BOM" always gets 0.
                    int i = 0;
                    if (!this.dgvInvoiceDetail.Columns[e.ColumnIndex].Name.Contains("BOM"))
                    {
                        if (this.dgvInvoiceDetail.Rows[e.RowIndex].Cells["colDecimalPlaces"].Value != null && this.dgvInvoiceDetail.Rows[e.RowIndex].Cells["colDecimalPlaces"].Value != DBNull.Value)
                        {
                            i = Convert.ToInt32(this.dgvInvoiceDetail.Rows[e.RowIndex].Cells["colDecimalPlaces"].Value);
                        }
                    }
                    // For example, DecimalPlaces 3 gives "F3", so 12.5 shows as 12.500. Standard
                    // "F" formats add no thousands separators.
                    e.CellStyle.Format = "F" + i.ToString();
                }
                else  if (this.dgvInvoiceDetail.Columns[e.ColumnIndex].Name.EndsWith("Price")
                    || this.dgvInvoiceDetail.Columns[e.ColumnIndex].Name.EndsWith("Amount"))
                {
                    // Covers colPrice, colAmount and NoToSalesAmount, all of which use the format
                    // read on load.
                    e.CellStyle.Format = "" + _amountDecimalplaces;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 表格事件-双击CellMouseDoubleClick时发生
        /// </summary>
        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        /// <summary>
        /// 窗口事件-键盘按下时发生
        /// </summary>
        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's designer setting turns off its own clipboard copy. Ctrl+C here copies
                // only the formatted text of the current cell, skips empty cells, and ignores any
                // error from setting the clipboard.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    //拷贝当前单元格内容
                    if (this.dgvInvoiceDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the hidden-column dialog for this form's key. The four fixed
                    // column names are given to the dialog as its preset list.
                    S_CMN_031 FormParamHideList = new S_CMN_031(Constant.HiddenColumns.FrmSalesQuantityTracking.ToString());
                    FormParamHideList.FormParamHideList = "colDeliveryReceiptQuantity,colInstallationFinishQuantity,colDeliveryQuantity,colInstallationQuantity";
                    DialogResult result = FormParamHideList.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //获取配置过后的隐藏列
                        string strHideColumns = "colDeliveryReceiptQuantity,colInstallationFinishQuantity,colDeliveryQuantity,colInstallationQuantity,"  + FormParamHideList.CurrentHideColumn;
                        string strAllColumns = FormParamHideList.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInvoiceDetail, strAllColumns, strHideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 工具栏按钮事件
        /// <summary>
        ///查询button-发生单Click事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                //检查查询日期
                if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date || this.chklGrade.SelectedValues.Length == 0 
                    || this.chklStatus.SelectedValues.Length == 0)
                {
                    this.dgvInvoiceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // _entity is filled before the background call because GetSalesQuantityTracking
                // reads this field and takes no arguments.
                this._entity = GetSearchCondition();
                this.EnableControls(false);
                // Controls stay disabled while DoAsync runs; its object result is cast to DataSet.
                DataSet ds = (DataSet)DoAsync(GetSalesQuantityTracking);

                this.EnableControls(true);
                //默认账务日期，创建日期控件不可用
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpCreateDateFrom.Enabled = this.chkCreateTime.Checked;
                this.dtpCreateDateEnd.Enabled = this.chkCreateTime.Checked;
                this.dgvInvoiceDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                this.dgvInvoiceDetail.DataSource = null;
                this.tabOrderReport.SelectedIndex = 0;

                // Only the first table is shown, and only when it has rows. An empty or missing
                // result leaves the grid unbound and shows the same warning as a refused search.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvInvoiceDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // On failure, controls are re-enabled and the read-only flags restored before the
                // error is reported, so the form does not stay locked.
                this.EnableControls(true);
                this.dgvInvoiceDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;

                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///清除button-发生单Click事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Value 0 picks the blank start-point row added on load.
            this.cboInvoiceType.SelectedValue = 0;
            this.txtInvoiceNo.Clear();
            this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
            this.dtpAccountDateTo.Value = _accountDate.Value;
            this.txtGoodsCode.Clear();
            this.txtOnlyCode.Clear();
            // An empty SelectedValue makes GetSearchCondition skip the brand filter; the variety
            // and series lists below work the same way.
            this.cboGoodsBrand.SelectedValue = string.Empty;
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;
            this.chklGrade.AllItemCheck();  //全选
            this.txtColorNumber.Clear();
            this.txtSpecification.Clear();
            this.chklStatus.AllItemCheck();  //全选
            this.txtCustomerCode.Clear();
            this.txtCustomerName.Clear();
            this.txtTelephone.Clear();
            this.txtAddress.Clear();
            this.sbxKind.ReadOnly = true;
            // Unticking raises CheckedChanged, which disables the account pickers. The dates left
            // in them are today and tomorrow, as set next.
            this.chkAccountDate.Checked = false;
            this.dtpAccountDateFrom.Value = DateTime.Now;
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            // Unticking also disables the create-date pickers, and both are reset to today.
            this.chkCreateTime.Checked = false;
            this.dtpCreateDateEnd.Value = DateTime.Now;
            this.dtpCreateDateFrom.Value = DateTime.Now;
        }
        /// <summary>
        ///自适应列宽button-发生单Click事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes every column to fit all its cells, not only the rows on screen.
            this.dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        ///关闭button-发生单Click事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 账务日期-可用性改变
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two pickers enabled only while the box is ticked. Load, search and clear
            // repeat this rule because EnableControls can change it.
            this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        /// <summary>
        /// 创建日期-可用性改变
        /// </summary>
        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
            this.dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
        }
        #endregion
        #region 自定义函数
        /// <summary>
        /// 获取统计结果
        /// </summary>
        private object GetSalesQuantityTracking()
        {
            try
            {
                // Runs inside DoAsync. Any exception goes back to tsbtnSearch_Click, which reports
                // it.
                return ReportManagerLogic.Instance.GetSalesQuantityTracking(this._entity);
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private SalesQuantityTrkEntity GetSearchCondition()
        {
            SalesQuantityTrkEntity vEntity = new SalesQuantityTrkEntity();

            // Unboxes the selected Int32 value directly, so it gives 0, 1 or 2. A list value of
            // another type would throw here.
            vEntity.TrackingType = (int)this.cboInvoiceType.SelectedValue;
            vEntity.InvoiceNo = this.txtInvoiceNo.Text;
            if (this.chkAccountDate.Checked)
            {
                // Account dates are sent as day strings only when the box is ticked; the end day
                // is sent as chosen.
                vEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                vEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (this.chkCreateTime.Checked)
            {
                vEntity.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToString("yyyy-MM-dd");
                // The create-date end is moved one day on, so a chosen end day D is sent as D+1
                // while the start day is sent as chosen.
                vEntity.CreateTimeTo = this.dtpCreateDateEnd.Value.AddDays(1).ToString("yyyy-MM-dd");
            }
            vEntity.GoodsCode = this.txtGoodsCode.Text;
            vEntity.OnlyCode = this.txtOnlyCode.Text;
            // Appending "" turns a null SelectedValue into an empty string, so a list with nothing
            // chosen sends no brand, variety or series value.
            if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
            {
                vEntity.Brand = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            vEntity.KindCode = this.sbxKind.KindCode;
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
            {
                vEntity.Variety = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
            {
                vEntity.Series = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            // Grades start with a comma and each value is followed by one. For example, grades 3
            // and 5 give ",3,5,", so every value has a comma on both sides. The search check
            // ensures at least one value is present.
            vEntity.Grades = ",";
            foreach (object o in this.chklGrade.SelectedValues)
            {
                vEntity.Grades = vEntity.Grades + o.ToString() + ",";
            }
            vEntity.ColorNumber = this.txtColorNumber.Text;
            vEntity.Specification = this.txtSpecification.Text;
            // Status values use the same comma-wrapped form; for example, two checked statuses 1
            // and 4 give ",1,4,".
            vEntity.Status = ",";
            foreach (object o in this.chklStatus.SelectedValues)
            {
                vEntity.Status = vEntity.Status + o.ToString() + ",";
            }

            vEntity.CustomerCode = this.txtCustomerCode.Text;
            vEntity.CustomerName = this.txtCustomerName.Text;
            vEntity.Telephone = this.txtTelephone.Text;
            vEntity.Address = this.txtAddress.Text;

            return vEntity;
        }



        /// <summary>
        /// 设置按钮的显示--按钮权限的设置
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //判断是否拥有导出权限
                bool isHaveButton = CommonLogic.Instance.IsHaveButtonRight("2101020402");
                if (!isHaveButton)
                { this.dgvInvoiceDetail.IsExportFlag = false; }//没有导出权限
                else
                { this.dgvInvoiceDetail.IsExportFlag = true; }//有导出权限

                //判断是否拥有查询权限
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101020401");
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 根据不同版本，设置界面显示
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                //获取当前版本的系列ID
                int iSeriesID = 0;
                // Takes SeriesID from the first row of the license table. If the column is missing
                // or its value will not parse, iSeriesID stays 0 and the default case keeps the
                // designer label.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out iSeriesID);
                }
                //根据版本设置色号标签的显示
                switch (iSeriesID)
                {
                    // All three listed series show the same label text in place of the
                    // colour-number caption.
                    case (int)Constant.SeriesID.Start:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    case (int)Constant.SeriesID.Start_AIO:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    case (int)Constant.SeriesID.Start_G3:
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion
    }
}
