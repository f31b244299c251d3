/*
 * Runs a search form that tracks purchase documents through their request, order, delivery and
 * stock-entry numbers and statuses. Instance() keeps a single form in a static field, and closing
 * the form clears that field. On load the form fills the invoice-type, brand, kind, variety,
 * series and grade filters, fetches suppliers through DoAsync, applies permission and licence
 * tweaks, and sets a default account-date range. Search checks the date range and grade choice,
 * then stores a DocPurTrackingEntity in _entity; only after that does it run GetDocPurTracking
 * through DoAsync, because that method reads _entity rather than taking a parameter. Results bind
 * to dgvInvoiceDetail, while the audit grid's tab is removed at load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 采购单据跟踪
    /// </summary>
    public partial class FrmDocPurTracking : DockPanelBase
    {
        /// <summary>
        /// Holds the form that Instance() returns, and FrmInvoiceFollowing_FormClosed sets it back
        /// to null, so a call after closing builds a fresh form instead of returning the closed
        /// one.
        /// </summary>
        static FrmDocPurTracking _instance = null;
        /// <summary>
        /// Set once in Load and read by Clear Condition to rebuild the same default date range.
        /// </summary>
        DateTime? _accountDate = null;//账务日期
        /// <summary>
        /// Assigned by the Search click just before DoAsync runs GetDocPurTracking, which reads it;
        /// it must be set before that call.
        /// </summary>
        DocPurTrackingEntity _entity = null;//查询条件信息
        /// <summary>
        /// Together with _businessFunction, these are the arguments GetAuditSteps passes to
        /// ReportManagerLogic.
        /// </summary>
        int _invoiceID = 0;
        string _businessFunction = "";
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDocPurTracking()
        {
            // Must come first: every line after it sets properties on controls that
            // InitializeComponent creates, and those fields are null until it runs.
            InitializeComponent();

            // These lines replace the designer captions with shared FormTitles and Constant
            // values, so those values, not the designer text, are what the user sees.
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_DOCPURTRACKING;
            tabPage1.Text = FormTitles.TITLE_IOBSS_REPORTS_DOCPURTRACKING;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // Both search boxes are made read-only here, and Load, Search and Clear Condition set
            // this again after their own changes.
            sbxSupplier.ReadOnly = true;
            sbxKind.ReadOnly = true;

            this.txtInvoiceNo.Focus();
        }

        #endregion

        /// <summary>
        /// 初始化窗口
        /// </summary>
        /// <returns></returns>
        public static FrmDocPurTracking Instance()
        {
            // Builds the form on the first call and hands back the same object on later calls
            // until the form closes.
            if (_instance == null)
            {
                _instance = new FrmDocPurTracking();
            }

            return _instance;
        }

        #region 页面事件

        /// <summary>
        /// 页面装载
        /// </summary>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // Takes the audit tab out of the tab control, so only the tracking grid is shown;
                // dgvAuditResult still exists and is still resized and cleared by other handlers.
                this.tabOrderReport.TabPages.Remove(this.单据状态表);
                SetButtonByVersion();

                //设置需要隐藏的列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInvoiceDetail, "" + Constant.HiddenColumns.V01Get0730PurchaseTrackReport, "colPlanNo,colPlanStatus");

                // The grids keep only the columns declared in the designer, bound by
                // DataPropertyName, so extra fields in a result table do not appear as new
                // columns.
                this.dgvInvoiceDetail.AutoGenerateColumns = false;
                this.dgvAuditResult.AutoGenerateColumns = false;

                int licenseVersion = 0;
                //获取系统的版本号
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("Version"))
                {
                    int.TryParse("" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["Version"], out licenseVersion);
                }
                //单据类型
                DataColumn dataColumn = new DataColumn("InvoiceType", typeof(int));
                DataColumn dataColumn1 = new DataColumn("InvoiceTypeName", typeof(string));
                DataTable dtTableValues = new DataTable("InvoiceType");
                dtTableValues.Columns.AddRange(new DataColumn[] { dataColumn, dataColumn1 });
                DataRow dataRow = dtTableValues.NewRow();
                // Each row pairs an int type value (2 to 5) with its display name; the value
                // becomes condition.InvoiceType when a search runs.
                dataRow[dataColumn.ColumnName] = 2;
                dataRow[dataColumn1.ColumnName] = "采购请购";
                dtTableValues.Rows.Add(dataRow);
                dataRow = dtTableValues.NewRow();
                dataRow[dataColumn.ColumnName] = 3;
                dataRow[dataColumn1.ColumnName] = "采购订单";
                dtTableValues.Rows.Add(dataRow);
                dataRow = dtTableValues.NewRow();
                dataRow[dataColumn.ColumnName] = 4;
                dataRow[dataColumn1.ColumnName] = "采购发货";
                dtTableValues.Rows.Add(dataRow);
                dataRow = dtTableValues.NewRow();
                dataRow[dataColumn.ColumnName] = 5;
                dataRow[dataColumn1.ColumnName] = "采购入库";
                dtTableValues.Rows.Add(dataRow);

                this.cboInvoiceType.ValueMember = "InvoiceType";
                this.cboInvoiceType.DisplayMember = "InvoiceTypeName";
                this.cboInvoiceType.DataSource = dtTableValues;
                // Type 3 is the default here and in Clear Condition; because the InvoiceType
                // column is typed int, GetSearchCondition's (int) cast on SelectedValue succeeds.
                this.cboInvoiceType.SelectedValue = 3;

                //加载商品信息下拉列表
                CacheKey[] cacheKey = new CacheKey[] {CacheKey.VarType_GradeList,
                    CacheKey.VarType_BrandList,
                    CacheKey.VarType_KindList,
                    CacheKey.VarType_VarietyList,
                    CacheKey.VarType_SeriesList};
                DataSet dtMaster = CacheManager.GetCacheData(cacheKey);
                // The lists are filled only if the cache returned at least as many tables as the
                // five keys requested; otherwise the brand, kind, variety, series and grade
                // controls stay empty.
                if (dtMaster != null && dtMaster.Tables.Count >= cacheKey.Length)
                {
                    string rowFilter = "ValueFlag = 1";
                    //商品品牌信息
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each cached table is copied before filtering, so the cache's own table and
                    // view stay unchanged; ToTable then gives a new table holding only rows with
                    // ValueFlag = 1.
                    DataTable dtResult = dtMaster.Tables[CacheKey.VarType_BrandList.ToString()].Copy();
                    dtResult.DefaultView.RowFilter = rowFilter;
                    dtResult = dtResult.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dtResult;

                    //商品种类信息
                    dtResult = dtMaster.Tables[CacheKey.VarType_KindList.ToString()].Copy();
                    dtResult.DefaultView.RowFilter = rowFilter;
                    dtResult = dtResult.DefaultView.ToTable();
                    this.sbxKind.DataSource = dtResult;

                    //商品品种信息
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dtResult = dtMaster.Tables[CacheKey.VarType_VarietyList.ToString()].Copy();
                    dtResult.DefaultView.RowFilter = rowFilter;
                    dtResult = dtResult.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dtResult;

                    //商品系列信息
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dtResult = dtMaster.Tables[CacheKey.VarType_SeriesList.ToString()].Copy();
                    dtResult.DefaultView.RowFilter = rowFilter;
                    dtResult = dtResult.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dtResult;

                    //商品等级信息
                    dtResult = dtMaster.Tables[CacheKey.VarType_GradeList.ToString()].Copy();
                    dtResult.DefaultView.RowFilter = rowFilter;
                    dtResult = dtResult.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtResult;
                    // All grades start checked because Search refuses to run with no grade
                    // selected, so the first search works without touching this list.
                    this.chklGrade.AllItemCheck();
                }

                //控制界面控件不可用
                EnableControls(false);

                //获取供应商列表
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));

                //界面控件恢复可用状态
                EnableControls(true);

                // Read-only settings are applied again after EnableControls(true), so the grids
                // and search boxes stay read-only whatever that call changes.
                this.dgvInvoiceDetail.ReadOnly = true;
                this.dgvAuditResult.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                // Binds the supplier box to the first table of the DataSet that DoAsync returned;
                // if that result has no table, the error lands in the catch below.
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];

                //设置按钮权限控制
                SetButtonVisible();

                //账务时间
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // Falls back to the local clock when no account date is returned. Clear Condition
                // falls back the same way while _accountDate is unset.
                if (!_accountDate.HasValue)
                {
                    _accountDate = DateTime.Now;
                }

                //设置查询条件默认值
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                // The default range runs from one month before the account date to the day after
                // it; for an account date on the 15th, From is the 15th of the previous month and
                // To is the 16th.
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
            }
            catch (Exception ex)
            {
                // Re-enables the controls so that a failure after EnableControls(false), such as
                // in the supplier fetch, does not leave the form unusable.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 页面关闭
        /// </summary>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call build a new form.
            _instance = null;
        }

        /// <summary>
        /// 业务信息表格双击
        /// </summary>
        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text, but only when there is a
                // current row and the text is non-empty; the inner empty catch means a clipboard
                // failure is ignored silently.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvInvoiceDetail.CurrentRow != null && !string.IsNullOrEmpty("" + this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        //利用操作系统的剪切板实现复制当前单元格中的内容
                        Clipboard.SetText("" + this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    { }
                }


                //若当前按键为F12（相当于隐藏列快捷键）
                if (e.KeyData == Keys.F12)
                {
                    //实例化列选择器窗体
                    S_CMN_031 s_CMN_031 = new S_CMN_031("" + Constant.HiddenColumns.V01Get0730PurchaseTrackReport);
                    //设置一些显式隐藏的列
                    s_CMN_031.FormParamHideList = "colPlanNo,colPlanStatus,colApplyNo,colApplyStatus";
                    //根据隐藏列选择结果的到对话框的控制状态
                    DialogResult result = s_CMN_031.ShowDialog();
                    // On OK, the plan and request number and status columns are always added in
                    // front of the user's choice, so they stay hidden whatever is picked in the
                    // dialog.
                    if (result == DialogResult.OK)
                    {
                        //显式隐藏的列
                        string formColumnList = "colPlanNo,colPlanStatus,colApplyNo,colApplyStatus," + s_CMN_031.CurrentHideColumn;
                        //所有列
                        string formAllColumnList = s_CMN_031.AllColumn;
                        //设置隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInvoiceDetail, formAllColumnList, formColumnList);

                    }
                    // Disposes the column dialog whether the user confirmed it or not.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //将光标设置到工具栏上
                this.tsrOperate.Focus();
                //校验查询条件
                if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date || this.chklGrade.SelectedValues.Length == 0)
                {
                    // Only the date parts are compared, so a From later on the same day still
                    // passes; a From on a later day, or no checked grade, clears both grids, warns
                    // and skips the query.
                    this.dgvInvoiceDetail.DataSource = null;
                    this.dgvAuditResult.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //显示查询条件
                _entity = this.GetSearchCondition();
                //控制界面控件不可用
                EnableControls(false);
                //调用服务层查询业务信息
                DataSet trackingSet = (DataSet)this.DoAsync(new AsyncMethod(GetDocPurTracking));
                //界面控件恢复可用状态
                EnableControls(true);
                // Read-only settings are applied again after re-enabling, as in Load.
                this.dgvInvoiceDetail.ReadOnly = true;
                this.dgvAuditResult.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                // Both grids are unbound before the new result is applied, so an empty result
                // leaves them empty instead of showing the previous search, and the first tab is
                // brought forward.
                this.dgvInvoiceDetail.DataSource = null;
                this.dgvAuditResult.DataSource = null;
                this.tabOrderReport.SelectedIndex = 0;

                // Binds only a first table that has rows; a null set, a set with no tables or zero
                // rows all show the same warning used for bad conditions.
                if (trackingSet != null && trackingSet.Tables.Count > 0 && trackingSet.Tables[0].Rows.Count > 0)
                {
                    this.dgvInvoiceDetail.DataSource = trackingSet.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the enabled and read-only state on failure before reporting the
                // exception.
                EnableControls(true);
                this.dgvInvoiceDetail.ReadOnly = true;
                this.dgvAuditResult.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every filter to the state Load leaves: type 3, the same date range, every
            // grade checked and the other fields empty.
            this.cboInvoiceType.SelectedValue = 3;
            this.txtInvoiceNo.Clear();
            // Uses the local clock when Load did not set _accountDate.
            this.dtpAccountDateFrom.Value = (_accountDate ?? DateTime.Now).AddMonths(-1);
            this.dtpAccountDateTo.Value = (_accountDate ?? DateTime.Now).AddDays(1);
            this.txtGoodsCode.Clear();
            this.txtOnlyCode.Clear();
            // An empty SelectedValue matches the designer's initial value, and GetSearchCondition
            // turns it into no brand, variety or series filter.
            this.cboGoodsBrand.SelectedValue = string.Empty;
            // Both the ID and the shown text are cleared for kind and supplier, so a stale ID
            // cannot outlive its text.
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;
            this.chklGrade.AllItemCheck();
            this.txtColorNumber.Clear();
            this.txtSpecification.Clear();
            this.txtRemarks.Clear();
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.Text = string.Empty;
            this.sbxSupplier.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all cells, including the audit grid on the
            // removed tab.
            this.dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditResult.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 系统方法

        /// <summary>
        /// 查询采购单据跟踪信息
        /// </summary>
        private object GetDocPurTracking()
        {
            try
            {
                // Runs through DoAsync and queries with the conditions in _entity; any exception
                // is rethrown out of this method.
                return ReportManagerLogic.Instance.GetDocPurTracking(_entity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private DocPurTrackingEntity GetSearchCondition()
        {
            DocPurTrackingEntity condition = new DocPurTrackingEntity();
            // The cast needs SelectedValue to be a boxed int, which the int-typed InvoiceType
            // column provides.
            condition.InvoiceType = (int)this.cboInvoiceType.SelectedValue;
            condition.InvoiceNo = this.txtInvoiceNo.Text;
            condition.AccountDateFrom = this.dtpAccountDateFrom.Value;
            condition.AccountDateTo = this.dtpAccountDateTo.Value;
            condition.GoodsCode = this.txtGoodsCode.Text;
            condition.OnlyCode = this.txtOnlyCode.Text;

            // Brand, variety and series are set only when a value is selected; a blank choice
            // leaves the property as the new entity holds it.
            if (!string.IsNullOrEmpty("" + this.cboGoodsBrand.SelectedValue))
            {
                condition.Brand = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            condition.KindCode = this.sbxKind.KindCode;

            if (!string.IsNullOrEmpty("" + this.cboGoodsVariety.SelectedValue))
            {
                condition.Variety = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }

            if (!string.IsNullOrEmpty("" + this.cboGoodsSeries.SelectedValue))
            {
                condition.Series = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            // Builds a comma-wrapped list of grade IDs: checking grades 1 and 3 gives ",1,3,", so
            // each ID, first and last included, sits between two commas.
            condition.Grades = ",";
            foreach (object obj in this.chklGrade.SelectedValues)
            {
                condition.Grades += obj.ToString() + ",";
            }

            condition.ColorNumber = this.txtColorNumber.Text;
            condition.Specification = this.txtSpecification.Text;
            condition.Remarks = this.txtRemarks.Text;
            // Null when no supplier was picked or after Clear Condition.
            condition.Supplier = this.sbxSupplier.SuppliersID;

            return condition;
        }

        /// <summary>
        /// 获取审批过程信息 
        /// </summary>
        private object GetAuditSteps()
        {
            try
            {
                // Same rethrow pattern as GetDocPurTracking, keyed by _businessFunction and
                // _invoiceID.
                return ReportManagerLogic.Instance.GetAuditSteps(_businessFunction, _invoiceID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置窗体上的按钮的可用性（根据是否有操作权限这一条件）
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //导出的权限
                bool isHaveRight = CommonLogic.Instance.IsHaveButtonRight("2101010102");
                // The export flag on the tracking grid follows one button right and the Search
                // button's visibility follows the other; exceptions are rethrown to Load's catch.
                if (!isHaveRight)
                {
                    dgvInvoiceDetail.IsExportFlag = false;
                }
                else
                {
                    dgvInvoiceDetail.IsExportFlag = true;
                }

                //查询的权限
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101010101");

            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 若是服装版等版本，将查询界面的“商品色号”改为“颜色”
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int licenseVersion = 0;
                //获取系统的版本号
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Reads SeriesID from the first row of the licence table; a missing column or
                    // a value that does not parse leaves licenseVersion at 0.
                    int.TryParse("" + StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"], out licenseVersion);
                }

                // For the three listed versions the colour-number label is renamed; any other
                // value leaves the designer text.
                switch (licenseVersion)
                {
                    case (int)Constant.InvoiceVersion.VERTION_SPORTS:
                    case (int)Constant.InvoiceVersion.VERTION_SHOES:
                    case (int)Constant.InvoiceVersion.VERTION_CLOTH:
                        {
                            lblColorNumber.Text = "颜色";
                            break;
                        }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        ///获取供应商列表
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                // The supplier query always uses level code "001"; Load binds the first table of
                // the result to sbxSupplier.
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion



    }
}
