/*
 * Runs the invoice profit analysis report form. On load it reads the account date and binds the
 * channel, customer type and business type combo boxes from cached tables, filtered by validity
 * and the user's purview. It also loads the staff and organization lookups and sets the amount
 * column format from a system setting. A search first checks the date range, then copies the
 * condition controls into `_entity`, runs `GetInvoiceProfitAnalysis` through `DoAsync` and binds
 * the first returned table to the grid. `_entity` is the only link between building the conditions
 * and running the query, so the conditions must be built first. One form object is kept in a
 * static field and cleared on `FormClosed`; F12 lets the user pick visible columns, but
 * ServiceAmount, FeeAmount and SalesType stay hidden.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmInvoiceProfitAnalysis : DockPanelBase 
    {
        #region 字段定义

        /// <summary>
        /// Holds the form created by `Instance()`; `FormClosed` sets it back to null, so the next
        /// `Instance()` call builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmInvoiceProfitAnalysis _instance;      //用于保存窗体对象
        /// <summary>
        /// Set in `LoadDataSource` to the account date, or to the local time when none is returned;
        /// clearing the conditions reads `.Value`, so it relies on loading having set this field.
        /// </summary>
        private DateTime? _accountDate;                     //账务日期
        /// <summary>
        /// Standard numeric format string built from "N" plus a decimal count; a setting of 3 gives
        /// "N3", so 1234.5 shows as 1,234.500 with the culture's separators, and "N2" applies until
        /// loading replaces it.
        /// </summary>
        private string _amountDecimalplaces = "N2";     //金额小数位

        /// <summary>
        /// Query conditions, rebuilt from the controls on every search by `GetSearchCondition` and
        /// then read by `GetInvoiceProfitAnalysis`.
        /// </summary>
        private SalesRankingEntity _entity; 


        #endregion

        #region 窗体初始化
        /// <summary>
        /// Replaces the designer captions with the shared constant texts for the title and the four
        /// toolbar buttons.
        /// </summary>
        public FrmInvoiceProfitAnalysis()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_INVOICEPROFITANALYSIS;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 用于判断窗体是否已存在如存在则将窗体打开显示并置顶
        /// 如窗体未关闭则将窗体隐藏显示只能用于执行加载窗体事件一次的窗体
        /// </summary>
        /// <returns></returns>
        public static FrmInvoiceProfitAnalysis Instance()
        {
            // Creates the form only when no open one is stored, so repeated menu calls reuse the
            // same window until it is closed.
            if (_instance == null)
            {
                _instance = new FrmInvoiceProfitAnalysis();
            }
            return _instance;
        }

        #endregion

        #region 窗体加载

        private void FrmInvoiceProfitAnalysis_Load(object sender, EventArgs e)
        {
            try
            {
                // These three column names are passed as always hidden, the same list the F12
                // dialog puts in front of the user's own choices.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvDetail, Constant.HiddenColumns.ProfitForm.ToString(), "ServiceAmount,FeeAmount,SalesType");
                //根据按钮权限设置画面按钮
                SetButtonVisible();
                //不自动生成列
                dgvDetail.AutoGenerateColumns = false;
                // Loading runs before `SetControlStatus` because loading unchecks the analysis
                // organization box, and `SetControlStatus` then disables its search box to match.
                LoadDataSource();
                SetControlStatus();
                //屏蔽费用列
                FeeAmount.Visible = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮事件

        #region 查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                // Clears old results first, so a rejected range or an empty query leaves the grid
                // blank instead of showing stale rows.
                dgvDetail.DataSource = null;

                // Only the date parts are compared, so a range that starts and ends on the same
                // day is accepted.
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) >
                    Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must run before the query, because `GetInvoiceProfitAnalysis` reads the
                // `_entity` built here.
                GetSearchCondition();
                // Controls are disabled while the query runs and re-enabled both here on success
                // and in the catch block on failure.
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetInvoiceProfitAnalysis);
                EnableControls(true);
                SetControlStatus();
                // A null DataSet or a first table with no rows is reported with the same warning
                // message as a bad date range.
                if (ds != null && ds.Tables[0].Rows.Count > 0 && ds.Tables[0] != null)
                {
                    dgvDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores control state before reporting, so a failed query does not leave the
                // condition controls disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清除条件
        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every condition to its load-time default: business type index 1, blank text
            // fields, first channel and customer type entries, and a date range from one month
            // before the account date to one day after it.
            try
            {
                 //业务类型
                cboBusinessType.SelectedIndex = 1;
                txtInvoiceNo.Clear();//业务单号
                txtCustomerCode.Clear();//客户编码
                txtCustomerName.Clear();//客户名称
                txtAddress.Clear();//客户地址
                txtTelephone.Clear();//联系电话
                cboCustomerType.SelectedIndex = 0;//客户性质
                cboChannelID.SelectedIndex = 0;//客户渠道 
                txtRemarks.Clear();//备注
                //开始日期
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                //结束日期
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                //财务部门
                sbxOrganization.Text = "";
                // The ID is cleared along with the text because `GetSearchCondition` only tests
                // the text to decide whether an organization filter applies.
                sbxOrganization.OrganizationID = null; 
                //业务员
                sbxStaff.Text = ""; 
                sbxStaff.StaffID = 0;
                //业务部门
                chkAnalysisOrganization.Checked = false;
                // The analysis organization is unchecked and emptied, so the next search falls
                // through to an empty organization code.
                sbxAnalysisOrganization.OrganizationID = null;
                sbxAnalysisOrganization.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 自适应列宽

        /// <summary>
        /// 自动适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is set before resizing so the grid knows its widths were auto-fitted,
                // and the total row is recomputed afterwards to match the new column widths.
                dgvDetail.IsAutoResizeColumns = true;
                dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                //重新计算合计
                dgvDetail.CountNewTextAndTotalRow();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region  关闭

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises `FormClosed`, which clears the stored instance.
            this.Close();
        }

        /// <summary>
        /// 窗体关闭时将_instance置为空
        /// </summary>
        private void FrmInvoiceProfitAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, `Instance()` would return a disposed form.
            _instance = null;
        }


        /// <summary>
        /// 复制CELL内容KEY绑定
        /// </summary>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Handles Ctrl+C cell copying and the F12 column chooser; the designer disables the
            // grid's own clipboard copy, so this handler is the only copy path.
            try
            {
                // `KeyData` must equal exactly C plus Control, so combinations such as
                // Ctrl+Shift+C do not copy.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Appending "" turns a null formatted value into an empty string, so blank
                    // cells are skipped and nothing is written to the clipboard.
                    if (dgvDetail.CurrentRow != null && !String.IsNullOrEmpty(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard errors are swallowed so a failed copy does not raise an
                            // exception dialog.
                            Clipboard.SetText(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");//复制当前CELL文本
                        }
                        catch
                        {
                        }
                    }
                }
                //显示画面显示的列
                if (e.KeyData == Keys.F12)
                {
                     // F12 opens the column dialog seeded with the form's stored column list and
                     // the three fixed hidden columns.
                     string allColumns = Constant.HiddenColumns.ProfitForm.ToString();
                     S_CMN_031 frm = new S_CMN_031(allColumns);
                     frm.FormParamHideList = "ServiceAmount,FeeAmount,SalesType";
                     DialogResult dialogResult = frm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {  
                        // The fixed hidden names are put in front of the user's choice, so these
                        // three columns stay hidden whatever is picked.
                        string currentHideColumns = "ServiceAmount,FeeAmount,SalesType," + frm.CurrentHideColumn;
                        string allDxColumns = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDetail, allDxColumns, currentHideColumns);
                        dgvDetail.CountNewTextAndTotalRow();                        
                    }
                    // The dialog is disposed after both OK and cancel.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 窗体显示

        /// <summary>
        /// Runs after `Load` and turns on the grid's total row for the listed amount columns; the
        /// two rate columns (_bfb) are not in the list, so they are not summed.
        /// </summary>
        private void FrmInvoiceProfitAnalysis_Shown(object sender, EventArgs e)
        {
            try
            {
                #region 开启合计显示
                dgvDetail.OpenTotalRow();
                //设置需要统计的列
                dgvDetail.TotalSumColumns = new List<string>();
                dgvDetail.TotalSumColumns.Add("Amount");
                dgvDetail.TotalSumColumns.Add("CostAmount");
                dgvDetail.TotalSumColumns.Add("MarginAmount");
                dgvDetail.TotalSumColumns.Add("CustomerAmount");
                dgvDetail.TotalSumColumns.Add("StaffAmount");
                dgvDetail.TotalSumColumns.Add("FeeAmount");
                dgvDetail.TotalSumColumns.Add("ServiceAmount");
                dgvDetail.TotalSumColumns.Add("ProfitAmount");
                dgvDetail.TotalSumColumns.Add("CustomerRebateAmount");
                #endregion

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region UI事件

        /// <summary>
        /// Empty, but `SetControlStatus` still calls it directly, so any logic added here runs on
        /// load and after each search.
        /// </summary>
        private void chkOrganization_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The analysis organization search box is usable only while its checkbox is ticked.
        /// </summary>
        private void chkAnalysisOrganization_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                sbxAnalysisOrganization.Enabled = chkAnalysisOrganization.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #endregion

        #region 私有方法
        #region SetButtonVisible 根据按钮权限设置画面按钮
        /// <summary>
        /// The search button is shown and grid export is allowed only when the user holds the
        /// matching button right codes; errors are rethrown to the `Load` handler.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021501");
                dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021502");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 加载画面数据
        private void LoadDataSource()
        {
            try
            {
                #region 绑定基本数据

                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // Falls back to the local clock when no account date is returned, so the date
                // pickers always get a value.
                if (_accountDate == null)
                {
                    _accountDate = DateTime.Now;
                }
                dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                CacheKey[] keys = new CacheKey[] {CacheKey.CHANNEL, CacheKey.DICTIONARY,
                CacheKey.BUSINESSTYPE,CacheKey.PARAM};
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable dtSystemSetting = new DataTable();
                // Binding happens only when the cache returns at least as many tables as keys
                // requested; otherwise the combo boxes stay unbound and the settings table stays
                // empty.
                if (ds != null && ds.Tables.Count >= (keys.Length))
                {
                    dtSystemSetting = ds.Tables[CacheKey.PARAM.ToString()].Copy();
                    #region 绑定客户渠道
                    string filter = string.Empty;
                    object dtChannelType = ds.Tables[CacheKey.CHANNEL.ToString()].Copy();
                    // The purview clause is appended directly to this filter, so it must be empty
                    // or start with its own connector for the `RowFilter` expression to parse.
                    filter = "ValueFlag = " + (int)Brisalin.LANLEVO.Framework.Library.Constant.FlagType.Valid;
                    string purviewWhere = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.Order);
                    DataTable dt = (DataTable)dtChannelType;
                    dt.DefaultView.RowFilter = filter + purviewWhere;
                    // `ToTable` copies only the rows that pass the filter, so the combo box is
                    // bound to a separate filtered table.
                    dt = dt.DefaultView.ToTable();
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dt;
                    #endregion

                    #region 绑定客户性质
                    // Keeps only valid dictionary rows of type SAL002 for the customer type list.
                    string custtypefilter = "DictionaryType ='SAL002' and " + "ValueFlag = " +
                                                (int) Brisalin.LANLEVO.Framework.Library.Constant.FlagType.Valid;
                    object dtCustTypedata = ds.Tables[CacheKey.DICTIONARY.ToString()].Copy();
                    DataTable dtCustType = (DataTable)dtCustTypedata;
                    DataTable dtCustTypeSelect = dtCustType.Clone();
                    dtCustType.DefaultView.RowFilter = custtypefilter;
                    dtCustTypeSelect = dtCustType.DefaultView.ToTable();
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = dtCustTypeSelect;
                    #endregion

                    #region 绑定单据类型
                    object dtBusinessTypedata = ds.Tables[CacheKey.BUSINESSTYPE.ToString()].Copy();
                    DataTable dtBusinessType = (DataTable) dtBusinessTypedata;
                     // Limits the business type list to the Sales and Customer invoice types,
                     // joined with OR.
                     filter = "AccountInvoiceTypeID = " +
                    Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.AccountInvoiceType.Sales)
                    + " OR AccountInvoiceTypeID = " +
                    Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.AccountInvoiceType.Customer);
                    dtBusinessType.DefaultView.RowFilter = filter;
                    dtBusinessType = dtBusinessType.DefaultView.ToTable();
                    cboBusinessType.DisplayMember = "AccountInvoiceTypeName";
                    cboBusinessType.ValueMember = "AccountInvoiceTypeID";
                    cboBusinessType.DataSource = dtBusinessType;
                    cboBusinessType.IsBlankable = false;
                    // Selects the second entry, the same default that clearing restores; the list
                    // is not blankable, so no empty first row is added.
                    cboBusinessType.SelectedIndex = 1;
                    #endregion
                }
                //重新读取业务员数据
                DataSet dsStaffData = (DataSet)DoAsync(GetStaffByCondition);
                // Staff data is bound only when a table comes back, but the box is made read-only
                // either way.
                if (dsStaffData != null && dsStaffData.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Staff);
                    sbxStaff.DataSource = dsStaffData.Tables[0];
                }
                sbxStaff.ReadOnly = true;


                //重新读取部门数据
                Organization organization = new Organization();
                object[] objSalesFlag = new object[] { 1 };
                object[] objValueFlag = new object[] { 1 };
                organization.SalesFlags = objSalesFlag;
                organization.ValueFlags = objValueFlag;
                // Each organization box gets its own query result, built with the same sales and
                // value flag conditions.
                DataSet dsOrgData = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                sbxOrganization.DataSource = dsOrgData.Tables[0];
                sbxOrganization.ReadOnly = true;

                // The setting value is appended to "N"; for example, a value of 4 makes every
                // listed amount column display four decimals.
                _amountDecimalplaces = ("N"+(Common.Instance.GetSystemSettingValues(dtSystemSetting, (Constant.SettingType.InvoiceProfitAnalysisDecimalPlaces))));
                // FeeAmount and ServiceAmount are formatted even though they are hidden, while
                // CustomerRebateAmount is not in this list and keeps its designer format.
                dgvDetail.Columns["Amount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["CostAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["MarginAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["CustomerAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["StaffAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["ServiceAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["FeeAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvDetail.Columns["ProfitAmount"].DefaultCellStyle.Format = _amountDecimalplaces;
                //重新读取分析部门数据
                Organization organizationDataSearch = new Organization();
                object[] objDataSearchSalesFlag = new object[] { 1 };
                object[] objDataSearchValueFlag = new object[] { 1 };
                organizationDataSearch.SalesFlags = objDataSearchSalesFlag;
                organizationDataSearch.ValueFlags = objDataSearchValueFlag;
                DataSet dsOrgDataSearchData = SystemManageLogic.Instance.GetOrganizationByCondition(organizationDataSearch);
                sbxAnalysisOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                sbxAnalysisOrganization.DataSource = dsOrgDataSearchData.Tables[0];
                sbxAnalysisOrganization.ReadOnly = true;            
                #endregion
                // Leaves the analysis organization unchecked; `SetControlStatus` then disables its
                // search box.
                chkAnalysisOrganization.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Queries all staff with an empty `Staff` condition and no paging; it returns `object` so
        /// it can be passed to `DoAsync`.
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                DataSet dsStaffData = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return dsStaffData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 拼装查询条件
        /// <summary>
        /// Builds a new `_entity` from the current control values; errors are rethrown to the
        /// search handler, which re-enables the controls.
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {

                _entity = new SalesRankingEntity();
                #region 组织查询条件
                // Appending "" turns a null `SelectedValue` into an empty string, so a blank
                // selection leaves the entity's business type at its default.
                if (!string.IsNullOrEmpty(cboBusinessType.SelectedValue + ""))
                {
                    _entity.BusinessType = Convert.ToInt32(cboBusinessType.SelectedValue);
                }          
                _entity.InvoiceNo = this.txtInvoiceNo.Text.Trim();//业务单号
                _entity.CustomerCode = this.txtCustomerCode.Text.Trim();//客户编码
                _entity.CustomerName = this.txtCustomerName.Text.Trim();//客户名称
                _entity.Address = this.txtAddress.Text.Trim();//客户地址
                _entity.Telephone = this.txtTelephone.Text.Trim();//联系电话
                if (!string.IsNullOrEmpty(cboCustomerType.SelectedValue + ""))
                {
                    _entity.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
                {
                    _entity.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }
                _entity.Remarks = txtRemarks.Text.Trim();
                // The finance organization takes precedence over the analysis organization and
                // only one code is sent; the designer hides `chkOrganization`, so the analysis
                // branch is the one normally reached.
                if (chkOrganization.Checked && !(sbxOrganization.Text ?? "").Equals(""))
                {
                    _entity.OrganizationCode = sbxOrganization.OrganizationCode ?? "";
                }
                else if (chkAnalysisOrganization.Checked && !(sbxAnalysisOrganization.Text ?? "").Equals(""))
                {
                    _entity.OrganizationCode = sbxAnalysisOrganization.OrganizationCode ?? "";
                }
                else
                {
                    _entity.OrganizationCode = "";
                }
                // Staff is filtered by the displayed name text, not by the StaffID.
                _entity.StaffName = sbxStaff.Text.Trim();
                // The picker values are passed with whatever time part they hold, while the range
                // check in search compares dates only.
                _entity.AccountDateFrom = dtpAccountDateFrom.Value;//账务日期从
                _entity.AccountDateTo = dtpAccountDateTo.Value;//账务日期到
                #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按查询条件查询
        /// <summary>
        /// Delegate run by `DoAsync`; it reads the `_entity` built by `GetSearchCondition`, so it
        /// must not be called before that method.
        /// </summary>
        private object GetInvoiceProfitAnalysis()
        {
            try
            {
                DataSet ds = ReportManagerLogic.Instance.GetInvoiceProfitAnalysis(_entity);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件状态
        /// <summary>
        /// Called after loading and after every search, to restore read-only flags and sync the
        /// search boxes with their checkboxes.
        /// </summary>
        private void SetControlStatus()
        {
            dgvDetail.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxOrganization.ReadOnly = true;  
            //设置组织控件开关
            chkOrganization_CheckedChanged(null, null);
            // The handlers are called with null arguments, which is safe only because they read
            // only the checkbox state and ignore `sender` and `e`.
            chkAnalysisOrganization_CheckedChanged(null,null);
            // The finance organization box follows its checkbox, which the designer hides and
            // which stays unchecked.
            sbxOrganization.Enabled = chkOrganization.Checked;
        }
        #endregion

        #endregion
    }
}
