/*
 * Runs a report screen that reads search conditions from the form's controls, fetches a result set
 * through ReportManagerLogic and binds its first table to a read-only grid. Load fills the
 * condition lists from the cache, applies rights and the license setting, and sets a default date
 * range from the account date. A search first builds the condition entity into the shared _entity
 * field, then runs GetApplyQuantityTracking through DoAsync, which reads that field, so the entity
 * must be stored before the async call. The grid formats quantity cells per row, copies cells on
 * Ctrl+C and opens a column chooser on F12. One instance at a time is handed out by Instance(),
 * and closing the form releases it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using DK = Brisalin.LANLEVO.Framework.Controls;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using DKWSEntity = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKLib = Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 采购请购数量跟踪表
    /// </summary>
    public partial class FrmApplyQuantityTracking : Framework.DockPanel.DockPanelBase
    {
        #region 窗体对象

        /// <summary>
        /// Shared instance handed out by Instance(). FormClosed sets it back to null, so the next
        /// call after a close builds a new form.
        /// </summary>
        private static FrmApplyQuantityTracking _instance = null;
        #endregion

        #region 属性
        /// <summary>
        /// 账务日期
        /// </summary>
        private DateTime? _accountDate = null;
        /// <summary>
        /// 查询
        /// </summary>
        private DKWSEntity.ApplyQuantityTrkEntity _entity = null;
        #endregion

        #region 构造函数

        /// <summary>
        /// The designer texts are overwritten here with shared resource strings, so those constants
        /// decide what the form and buttons show.
        /// </summary>
        public FrmApplyQuantityTracking()
        {
            InitializeComponent();
            //设置标题
            this.Text = DKResources.FormTitles.TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING;
            // The tab page takes the same title as the window.
            this.tabPage1.Text = DKResources.FormTitles.TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING;
            //工具栏设置
            this.tsbtnSearch.Text = DKLib.Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = DKLib.Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = DKLib.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = DKLib.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The kind box stays read-only after Load, after every search (including the failure
            // path) and after clearing conditions.
            sbxKind.ReadOnly = true;

            this.txtInvoiceNo.Focus();
        }

        #endregion

        #region 实例

        //
        // 实例化
        //
        public static FrmApplyQuantityTracking Instance()
        {
            // Builds the form on the first call, and again on the first call after the previous
            // instance was closed.
            if (_instance == null)
            {
                _instance = new FrmApplyQuantityTracking();
            }
            return _instance;
        }

        #endregion

        #region 窗体事件

        /// <summary>
        ///载入事件
        /// </summary>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                // Exceptions rethrown by SetButtonByVersion and SetButtonVisible land in this
                // method's catch block.
                SetButtonByVersion();
                #region  上次关闭设置
                // Restores the hidden-column layout saved under this report's key. The last
                // argument is the default hidden list, which includes both BOM quantity columns.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInvoiceDetail, "" + DKLib.Constant.HiddenColumns.TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING,
                    "colApplyBOMQuantity,colOrderBOMQuantity,OrderBOMQuantity");//设置 默认列
                // Binding a DataTable then fills only the designer columns matched by
                // DataPropertyName, and adds no extra columns for other result fields.
                this.dgvInvoiceDetail.AutoGenerateColumns = false;
                #endregion
                //跟踪始点
                DataColumn dcTrackingType = new DataColumn("TrackingType", typeof(int));
                DataColumn dcTrackingTypeName = new DataColumn("TrackingTypeName", typeof(string));
                DataTable dt = new DataTable("TrackingType");
                dt.Columns.AddRange(new DataColumn[] { dcTrackingType, dcTrackingTypeName });

                DataRow dr = dt.NewRow();
                dr["TrackingType"] = 0;
                dr["TrackingTypeName"] = "";
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["TrackingType"] = 1;
                dr["TrackingTypeName"] = "销售订单";
                dt.Rows.Add(dr);

                int version = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("Version"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["Version"].ToString(), out version);//获取账套权限
                }

                dr = dt.NewRow();
                dr["TrackingType"] = 2;
                dr["TrackingTypeName"] = "采购请购";
                dt.Rows.Add(dr);

                this.cboInvoiceType.ValueMember = "TrackingType";
                this.cboInvoiceType.DisplayMember = "TrackingTypeName";
                this.cboInvoiceType.DataSource = dt;
                // Starts on the blank entry, value 0.
                this.cboInvoiceType.SelectedValue = 0;

                //获取实时缓存数据
                CacheKey[] cachekeys = new CacheKey[]{CacheKey.GradeList,
                                CacheKey.BrandList,CacheKey.KindList,
                                CacheKey.VarietyList,CacheKey.SeriesList,CacheKey.InvoiceStatusList};
                // Fetches all six cached lists in one call. The check below only ensures there are
                // at least six tables; each list is then looked up by its CacheKey name.
                DataSet ds = CacheManager.GetCacheData(cachekeys);
                //填充控件
                if (ds != null && ds.Tables.Count >= cachekeys.Length)
                {
                    // Each list is copied before filtering, so the RowFilter acts on the copy's
                    // view and not on the cached table. ToTable then keeps only the rows with
                    // ValueFlag = 1.
                    string filter = "ValueFlag = 1";
                    //商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    DataTable dtBrandList = ds.Tables[CacheKey.BrandList.ToString()].Copy();
                    dtBrandList.DefaultView.RowFilter = filter;
                    dtBrandList = dtBrandList.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtBrandList;
                    //商品种类
                    DataTable dtKindList = ds.Tables[CacheKey.KindList.ToString()].Copy();
                    dtKindList.DefaultView.RowFilter = filter;
                    dtKindList = dtKindList.DefaultView.ToTable();
                    sbxKind.DataSource = dtKindList;
                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtVarietyList = ds.Tables[CacheKey.VarietyList.ToString()].Copy();
                    dtVarietyList.DefaultView.RowFilter = filter;
                    dtVarietyList = dtVarietyList.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtVarietyList;
                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtSeriesList = ds.Tables[CacheKey.SeriesList.ToString()].Copy();
                    dtSeriesList.DefaultView.RowFilter = filter;
                    dtSeriesList = dtSeriesList.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtSeriesList;
                    //商品等级
                    DataTable dtGradeList = ds.Tables[CacheKey.GradeList.ToString()].Copy();
                    dtGradeList.DefaultView.RowFilter = filter;
                    dtGradeList = dtGradeList.DefaultView.ToTable();
                    this.chklGrade.DataSource = dtGradeList;
                    // All grades start checked, because a search with no grade selected is
                    // refused.
                    this.chklGrade.AllItemCheck();
                    //单据状态
                    DataTable dtInvoiceStatusList = ds.Tables[CacheKey.InvoiceStatusList.ToString()].Copy();
                    // Restricts the status list to five invoice statuses, using the byte value of
                    // each enum member in the filter expression. All of them start checked for the
                    // same reason as the grades.
                    filter = "InvoiceStatusID = " +
                        Convert.ToByte(DKLib.Constant.InvoiceStatus.BillPending) +
                        " OR InvoiceStatusID = " +  Convert.ToByte(DKLib.Constant.InvoiceStatus.PartAudit) + 
                        " OR InvoiceStatusID = " + Convert.ToByte(DKLib.Constant.InvoiceStatus.Complete) +
                        " OR InvoiceStatusID = " + Convert.ToByte(DKLib.Constant.InvoiceStatus.PartComplete) +
                        " OR InvoiceStatusID = " + Convert.ToByte(DKLib.Constant.InvoiceStatus.PartRelease);
                    dtInvoiceStatusList.DefaultView.RowFilter = filter;
                    dtInvoiceStatusList = dtInvoiceStatusList.DefaultView.ToTable();
                    this.chklStatus.DataSource = dtInvoiceStatusList;
                    this.chklStatus.AllItemCheck();
                }
                #region 查询按钮设置
                // Shows the search button and enables export according to the user's button
                // rights.
                this.SetButtonVisible();
                #endregion
                // Falls back to the current time when no account date is returned. Clearing
                // conditions reuses the stored value.
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (_accountDate == null)
                {
                    _accountDate = DateTime.Now;
                }
                // The default range runs from one month before to one day after the account date.
                // AddMonths clamps the day, so the 31st of a month moves back to the last day of a
                // shorter previous month.
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
            
                // These columns are hidden on every load, whatever the saved layout says, because
                // this runs after SetLoadFormHideColumns.
                colApplyApprovedQuantity.Visible = false;
                colOrderApprovedQuantity.Visible = false;
                colOrderBOMQuantity.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure during load is reported through the shared handler, and the form
                // still opens with whatever was filled so far.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the shared instance so that Instance() creates a new form next time.
            _instance = null;
        }

        /// <summary>
        /// 单元格格式化
        /// </summary>
        private void dgvInvoiceDetail_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Only columns whose name ends in "Quantity" are formatted, as fixed-point
                // numbers. BOM columns always use 0 decimals. Other quantity columns use the row's
                // DecimalPlaces value: with 2, a value of 12.5 shows as "12.50"; with a null
                // value, 12 shows as "12".
                string strColName = dgvInvoiceDetail.Columns[e.ColumnIndex].Name;
                if (strColName.EndsWith("Quantity"))
                {
                    int decimalPlaces = 0;
                    if (!strColName.Contains("BOM"))
                    {
                        // Reads the hidden colDecimalPlaces cell, which still holds its bound
                        // value. Renaming that column would stop every non-BOM quantity from
                        // picking up its decimals.
                        object decimalPlacesValue = dgvInvoiceDetail.Rows[e.RowIndex].Cells["colDecimalPlaces"].Value;
                        if (decimalPlacesValue != null && decimalPlacesValue != DBNull.Value)
                        {
                            decimalPlaces = Convert.ToInt32(decimalPlacesValue);
                        }
                    }
                    // F plus the digit count, for example "F0" or "F3".
                    e.CellStyle.Format = "F" + decimalPlaces;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
           
        }

        /// <summary>
        /// 键按下操作
        /// </summary>
        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets ClipboardCopyMode to Disable, so copying from the grid goes
            // through this handler, which copies the current cell's displayed text.
            try
            {
                //Ctrl+C 复制
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // CurrentRow is null when the grid has no rows.
                    if (dgvInvoiceDetail.CurrentRow == null)
                    {
                        return;
                    }

                    // Prefixing with "" turns a null value into an empty string. An empty cell
                    // leaves the clipboard unchanged.
                    if (string.IsNullOrEmpty("" + dgvInvoiceDetail.CurrentRow.Cells[dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        return;
                    }
                    // Any exception raised while writing to the clipboard is ignored, so the
                    // keystroke raises no error.
                    try
                    {
                        //写入系统剪贴板
                        Clipboard.SetText("" + dgvInvoiceDetail.CurrentRow.Cells[dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    {
                    }
                }
                //重置首选列
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for this report's key. Both BOM columns are
                    // passed as forced-hidden and are added in front of the user's hidden list, so
                    // they stay hidden whatever the user picks.
                    Brisalin.LANLEVO.Framework.Controls.S_CMN_031 fs = new Brisalin.LANLEVO.Framework.Controls.S_CMN_031("" + DKLib.Constant.HiddenColumns.TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING);
                    //设置窗体变量
                    fs.FormParamHideList = "colApplyBOMQuantity,colOrderBOMQuantity";
                    DialogResult dialogResult = fs.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string hide = "colApplyBOMQuantity,colOrderBOMQuantity," + fs.CurrentHideColumn;
                        string allColumn = fs.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInvoiceDetail, allColumn, hide);
                    }
                    // The dialog is disposed after either an OK or a cancel.
                    fs.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏按钮事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the condition controls before their values are read.
                this.tsrOperate.Focus();
                // A reversed date range, or no grade or no status checked, clears the grid and
                // shows the same warning used for an empty result.
                if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date
                    || this.chklGrade.SelectedValues.Length == 0 || this.chklStatus.SelectedValues.Length == 0)
                {
                    this.dgvInvoiceDetail.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must come before DoAsync, because GetApplyQuantityTracking reads _entity and
                // takes no parameters.
                _entity = GetSearchCondition();
                //异步操作禁止相关控件
                EnableControls(false);
              
                //获取采购请购数量跟踪表
                DataSet dsQueryResult = this.DoAsync(GetApplyQuantityTracking) as DataSet;

                // The catch block repeats these three steps, so the controls are re-enabled even
                // when the query fails.
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                // The grid is cleared before binding, so an empty result leaves no rows from the
                // previous search.
                this.dgvInvoiceDetail.DataSource = null;

                tabOrderReport.SelectedIndex = 0;//查询后跳转到第一页   

                //绑定数据
                if (dsQueryResult != null && dsQueryResult.Tables.Count > 0 && dsQueryResult.Tables[0].Rows.Count > 0)
                {
                    // Only the first table of the result is shown.
                    dgvInvoiceDetail.DataSource = dsQueryResult.Tables[0];
                }
                else
                {
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
            catch (Exception ex)
            {
                EnableControls(true);
                dgvInvoiceDetail.ReadOnly = true;
                this.sbxKind.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除按钮
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Restores the same defaults that Load set, including the date range taken from the
            // stored account date.
            this.cboInvoiceType.SelectedValue = 0;
            this.txtInvoiceNo.Clear();
            this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
            this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
            this.txtGoodsCode.Clear();
            this.txtOnlyCode.Clear();
            // An empty selection reads back as empty in GetSearchCondition, which then sets no
            // brand, variety or series filter.
            this.cboGoodsBrand.SelectedValue = string.Empty;
            // The kind is cleared through both its ID and its displayed text.
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;
            // Everything is re-checked so that the next search passes the non-empty selection
            // check.
            this.chklGrade.AllItemCheck();
            this.txtColorNumber.Clear();
            this.txtSpecification.Clear();
            this.chklStatus.AllItemCheck();
            this.txtCustomerCode.Clear();
            this.txtCustomerName.Clear();
            this.txtTelephone.Clear();
            this.txtAddress.Clear();
            this.sbxKind.ReadOnly = true;
        }

        /// <summary>
        /// 自动列宽按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes the columns once to fit all cells. Later data does not resize them again.
            this.dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 数据处理

        /// <summary>
        /// 获取采购请购数量跟踪表
        /// </summary>
        private Object GetApplyQuantityTracking()
        {
            try
            {
                // Exceptions are rethrown to the caller of DoAsync, where the search handler's
                // catch reports them.
                return ReportManagerLogic.Instance.GetApplyQuantityTracking(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 通用方法
        /// <summary>
        /// 设置查询条件
        /// </summary>
        private DKWSEntity.ApplyQuantityTrkEntity GetSearchCondition()
        {
            DKWSEntity.ApplyQuantityTrkEntity entity = new DKWSEntity.ApplyQuantityTrkEntity();
            // The cast works because Load bound this combo to an int-typed value column.
            entity.TrackingType = (int)this.cboInvoiceType.SelectedValue;
            entity.InvoiceNo = this.txtInvoiceNo.Text;
            entity.AccountDateFrom = this.dtpAccountDateFrom.Value;
            entity.AccountDateTo = this.dtpAccountDateTo.Value;
            entity.GoodsCode = this.txtGoodsCode.Text;
            entity.OnlyCode = this.txtOnlyCode.Text;
            // Prefixing with "" turns a null SelectedValue into an empty string. When the value is
            // empty, the Brand property is not assigned.
            if (!string.IsNullOrEmpty("" + this.cboGoodsBrand.SelectedValue))
            {
                entity.Brand = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            entity.KindCode = this.sbxKind.KindCode;
            if (!string.IsNullOrEmpty("" + this.cboGoodsVariety.SelectedValue))
            {
                entity.Variety = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }
            if (!string.IsNullOrEmpty("" + this.cboGoodsSeries.SelectedValue))
            {
                entity.Series = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            // Selected grade IDs are joined with leading and trailing commas. For example, grades
            // 1 and 3 give ",1,3,".
            entity.Grades = ",";
            foreach (object grade in this.chklGrade.SelectedValues)
            {
                entity.Grades += grade.ToString() + ",";
            }
            entity.ColorNumber = this.txtColorNumber.Text;
            entity.Specification = this.txtSpecification.Text;
            // Statuses use the same comma-wrapped format as grades.
            entity.Status = ",";
            foreach (object inStatus in this.chklStatus.SelectedValues)
            {
                entity.Status += inStatus.ToString() + ",";
            }
            entity.CustomerCode = this.txtCustomerCode.Text;
            entity.CustomerName = this.txtCustomerName.Text;
            entity.Telephone = this.txtTelephone.Text;
            entity.Address = this.txtAddress.Text;
            return entity;
        }

        /// <summary>
        /// 设置查询,导出按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //导出查询按钮
                bool exportFlag = CommonLogic.Instance.IsHaveButtonRight("2101020102");
                // Export follows right 2101020102 and search-button visibility follows right
                // 2101020101. Exceptions are passed to Load.
                if (!exportFlag)
                {
                    this.dgvInvoiceDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvInvoiceDetail.IsExportFlag = true;
                }
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101020101");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 指定模块按钮设置
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int version = 0;
                // Reads SeriesID from the first row of the license table. If the column is missing
                // or the value does not parse, version stays 0 and the label keeps its text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out version);//获取账套权限
                }
                // Only the values 3, 5 and 6 change the color-number label's text.
                switch (version)
                {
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

        #endregion
    }
}
