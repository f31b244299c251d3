/*
 * Runs the purchase-requisition follow-up report: the user sets filter controls, a search sends
 * them to ProcurementLogic, and the returned rows go into dgvFollowing. Load fills the lookup
 * lists from CacheManager and the organization and staff services, then sets default date ranges.
 * On search, GetSearchCondition copies the controls into the shared _followingEntity, and
 * GetProcurementApplyFollowingReport reads it, so the entity must be built first. Each returned
 * row then has its quantities reformatted and its box, piece and area cells filled in by
 * SetBoxAndPiece. The form is a single instance through Instance, and closing it resets that
 * instance.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 请购单及执行情况
    /// </summary>
    public partial class FrmProcurementApplyFollwingReport : DockPanelBase
    {
        #region  变量
        /// <summary>
        /// Holds the only open instance; FrmProcurementApplyFollwingReport_FormClosed sets it back
        /// to null so the next Instance call builds a fresh form.
        /// </summary>
        public static FrmProcurementApplyFollwingReport _instance;
        /// <summary>
        /// Filter object rebuilt by GetSearchCondition on each search and read by
        /// GetProcurementApplyFollowingReport when the query runs.
        /// </summary>
        private ProcurementFollowing _followingEntity;
        /// <summary>
        /// Index of the grid row that held the current cell, kept by dgvFollowing_CellEnter so a
        /// new search can reselect the same position.
        /// </summary>
        private int _rowIndex;
        #endregion

        #region  单例
        /// <summary>
        /// Creates the form lazily on first use and returns the same object until it is closed.
        /// </summary>
        public static FrmProcurementApplyFollwingReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmProcurementApplyFollwingReport();
            }
            return _instance;
        }
        #endregion 

        #region  构造函数

        /// <summary>
        /// The toolbar texts are assigned after InitializeComponent, so these constants replace the
        /// captions set in the designer.
        /// </summary>
        public FrmProcurementApplyFollwingReport()
        {
            InitializeComponent();
            Text = FormTitles.TITLE_IOBSS_PROCUREMENTAPPLYFOLLOWING;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;            
        }
        #endregion 

        #region 窗体事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementApplyFollwingReport_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                CommonLogic.Instance.SetLoadFormHideColumns(dgvFollowing, Constant.HiddenColumns.MD_VIEW_CGSQDJJHSJ.ToString());    // 根据当前用户权限，隐藏特定列
                // With auto-generation off, only the designer's columns are shown, each bound
                // through its DataPropertyName; any extra result columns stay hidden.
                dgvFollowing.AutoGenerateColumns = false;

                // Account-date filtering starts off, with its pickers disabled but preset to a
                // range from one month ago to tomorrow; the create-date range defaults to the last
                // month up to today.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpCreateDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpCreateDateTo.Value = DateTime.Now;

                dtpArrivalDateTo.Value = DateTime.Now;
                sbxCustomerCode.ReadOnly = true;

                // The lists must be filled before the search, because LoadDataSource checks every
                // status and grade, and the search refuses to run with none checked.
                LoadDataSource();   // 加载下拉列表的数据

                // Export and print are always hidden here, while search visibility depends on the
                // user's button right.
                tsbtnExport.Visible = false;
                tsbtnPrint.Visible = false;
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any failure during loading, including exceptions rethrown by LoadDataSource or
                // SetButtonByVersion, is handled here so the form still opens.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Puts the filters back to the same defaults Load sets. Search boxes are reset through
        /// their Text, because GetSearchCondition only reads their code or ID properties when Text
        /// is not empty.
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {

                txtApplyNo.Clear();                
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                txtColorNumber.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtSpecification.Clear();

                sbxCustomerCode.Text = string.Empty;
                sbxCustomerCode.CustomerCode = string.Empty;
                sbxCustomerCode.CustomerID = 0;
                sbxApplicant.Text = string.Empty;

                sbxApplyOrganization.Text = string.Empty;
                sbxApplyOrganization.OrganizationCode = string.Empty;
                sbxApplyOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;

                sbxKind.Text = string.Empty;
                sbxKind.KindCode = string.Empty;

                cboGoodsBrand.Text = string.Empty;
                cboGoodsSeries.Text = string.Empty;
                cboGoodsVariety.Text = string.Empty;
                // Checks every grade and status again, so the next search passes the non-empty
                // selection check.
                chklGrade.AllItemCheck();                
                chklStatus.AllItemCheck();
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                dtpArrivalDateTo.Value = DateTime.Now;
                txtSalesOrder.Clear();
                txtCustomerName.Text = string.Empty;
                dtpCreateDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpCreateDateTo.Value = DateTime.Now;
                // Unchecking raises chkAccountDate_CheckedChanged, which disables the account-date
                // pickers again.
                chkAccountDate.Checked = false; 
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Checks the filters, runs the query, binds the first result table, then rewrites quantity
        /// cells and box or piece values row by row before restoring the selected row.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();

                // 记录查询执行情况的行和列
                int i = _rowIndex;

                // A query is not sent if no status or grade is checked, if the create-date start
                // is after its end, or if the account-date range is inverted while it is in use;
                // the grid is cleared and a warning is shown.
                if (chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0  || dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date || (chkAccountDate.Checked && (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)))
                {
                    dgvFollowing.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Must run before the query, because GetProcurementApplyFollowingReport reads only
                // _followingEntity.
                GetSearchCondition();   // 获取查询条件

                // EnableControls is called with false before the query and with true after it,
                // which brackets the DoAsync call.
                EnableControls(false);

                DataSet ds = (DataSet)DoAsync(GetProcurementApplyFollowingReport);

                EnableControls(true);

                SetControlStatus();     // 设置控件状态

                // A null result, no tables, or an empty first table all lead to the same cleared
                // grid and warning as a rejected filter.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable table = ds.Tables[0];
                    dgvFollowing.DataSource = table;
                    // These twelve quantity columns are rewritten as fixed-point strings, so from
                    // here on their cells hold text, not numbers.
                    string[] decimalColumnName ={ "FactOrderQuantity", "ApplyQuantity", "OrderQuantity", "PurDeliveryQuantity", "PurReturnQuantity", "EnterQuantity", "PurOutQuantity", "SalesQuantity", "DeliveryQuantity", "SalesReturnQuantity", "IvtReturnQuantity", "IvtRecoverQuantity" };

                    for (int j = 0; j < dgvFollowing.Rows.Count; j++)
                    {

                        // The row's DecimalPlaces value picks the precision: 2 gives "F2", so 12.5
                        // becomes "12.50".
                        string strDecimal = "F" + dgvFollowing.Rows[j].Cells["DecimalPlaces"].Value;
                        // Rows with an order-type name use their own precision, and rows without
                        // one get six decimals, so 3 becomes "3.000000".
                        if (!String.IsNullOrEmpty(dgvFollowing.Rows[j].Cells["OrderTypeName"].Value + ""))
                        {
                            for (int h = 0; h < decimalColumnName.Length; h++)
                            {
                                if (!String.IsNullOrEmpty(dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value + ""))
                                {
                                    dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value = Convert.ToDecimal(dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value + "").ToString(strDecimal);
                                }
                            }
                        }
                        else
                        {
                            for (int h = 0; h < decimalColumnName.Length; h++)
                            {
                                if (!String.IsNullOrEmpty(dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value + ""))
                                {
                                    dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value = Convert.ToDecimal(dgvFollowing.Rows[j].Cells[decimalColumnName[h]].Value + "").ToString("F6");
                                }
                            }
                        }

                        // SetBoxAndPiece runs after formatting, so it reads the rounded strings;
                        // with "F0", a quantity of 2.6 is first turned into "3".
                        if (!String.IsNullOrEmpty(dgvFollowing.Rows[j].Cells["Code"].Value + ""))
                        {
                            SetBoxAndPiece(dgvFollowing.Rows[j]);   // 根据订单数量计算箱数与片数
                        }
                        else
                        {
                            // Rows with no goods code get empty box and piece cells instead of
                            // calculated values.
                            dgvFollowing.Rows[j].Cells["box"].Value = DBNull.Value;
                            dgvFollowing.Rows[j].Cells["pieces"].Value = DBNull.Value;
                        }
                    }

                    // 设定为显示查询执行前的记录与列
                    if (dgvFollowing.Rows.Count > i)
                    {
                        _rowIndex = i;
                        dgvFollowing.Rows[i].Selected = true;
                        dgvFollowing.CurrentCell = dgvFollowing.Rows[i].Cells["OrderNo"];
                    }
                    else
                    {
                        // The row kept from before the search is past the end of the new result,
                        // so the last row is selected; the branch only runs when at least one row
                        // exists.
                        _rowIndex = dgvFollowing.Rows.Count - 1;
                        dgvFollowing.Rows[dgvFollowing.Rows.Count - 1].Selected = true;
                        dgvFollowing.CurrentCell = dgvFollowing.Rows[dgvFollowing.Rows.Count - 1].Cells["OrderNo"];
                    }
                }
                else
                {
                    dgvFollowing.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Sizes every column to fit its cell contents, then calls the grid's
        /// CountNewTextAndTotalRow, as the F12 column dialog handler also does after changing
        /// columns.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvFollowing.IsAutoResizeColumns = true;
            dgvFollowing.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFollowing.CountNewTextAndTotalRow();
        }


        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps _rowIndex up to date with every cell the user enters, and the next search uses it
        /// to restore the selection.
        /// </summary>
        private void dgvFollowing_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFollowing.CurrentCell != null)
            {
                _rowIndex = dgvFollowing.CurrentCell.RowIndex;
            }
        }

        private void dgvFollowing_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own clipboard copy is disabled in the designer, so Ctrl+C copies just
                // the current cell's formatted text, and only when that text is not empty.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFollowing.CurrentRow != null && !string.IsNullOrEmpty(dgvFollowing.CurrentRow.Cells[dgvFollowing.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard errors are ignored, so a failed copy leaves the grid as it
                            // was and shows no message.
                            Clipboard.SetText(dgvFollowing.CurrentRow.Cells[dgvFollowing.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                // F12 opens the column dialog with the same hidden-columns key Load uses, so the
                // user's choice and the permission-based hiding refer to the same setting.
                if (e.KeyData == Keys.F12)
                {
                    // 隐藏/显示列弹出框。
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.MD_VIEW_CGSQDJJHSJ.ToString());

                    DialogResult isSelect = frm.ShowDialog();

                    if (isSelect == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;

                        // Applied only when the dialog returns OK; cancelling leaves the columns
                        // as they were.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFollowing, allColumn, currentHideColumn);
                        dgvFollowing.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmProcurementApplyFollwingReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the singleton, so Instance does not return a disposed form.
            _instance = null;
        }

        private void FrmProcurementApplyFollwingReport_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ties the two account-date pickers to the checkbox; GetSearchCondition also sends account
        /// dates only when it is checked.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

        }
        #endregion

        #region 功能方法

        /// <summary>
        /// 加载下拉列表的数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // Fetches all seven cached lookup tables in one call, and each is then looked up
                // by the key's name.
                CacheKey[] tableNames ={ CacheKey.INVOICESTATUS_KEY, CacheKey.GOODSGRADE_KEY, CacheKey.GOODSBRAND_KEY, CacheKey.GOODSKIND_KEY, CacheKey.GOODSVARIETY_KEY, CacheKey.GOODSSERIES_KEY, CacheKey.UNIT_KEY };
                DataSet ds = CacheManager.GetCacheData(tableNames);

                // If fewer tables come back than were asked for, every lookup list stays empty,
                // but organizations and staff still load.
                if (ds != null && ds.Tables.Count >= tableNames.Length)
                {
                    //订单状态
                    DataTable dt;
                    // The result of this line is overwritten at once by the status table copy on
                    // the next line.
                    dt = ds.Tables[CacheKey.UNIT_KEY.ToString()].Clone();
                    dt = ds.Tables[CacheKey.INVOICESTATUS_KEY.ToString()].Copy();
                    // Only the Saved, Passed, Cosummated and Closed statuses are offered, joined
                    // as an OR filter on their byte values.
                    string strFilter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Saved) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Passed) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Cosummated) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Closed);
                    dt.DefaultView.RowFilter = strFilter;
                    // ToTable turns the filtered view into a separate table, so the bound list
                    // shows only the filtered rows.
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    // Every status starts checked, which lets a first search run without the user
                    // choosing any.
                    chklStatus.AllItemCheck();

                    //商品品牌
                    dt = ds.Tables[CacheKey.GOODSBRAND_KEY.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is applied in turn to brands, kinds,
                    // varieties, series and grades. Each works on a Copy, so the cached tables'
                    // own views are left unfiltered.
                    strFilter = "ValueFlag = " + 1;
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    // Kinds go to the kind search box and have no display or value member set
                    // here.
                    dt = ds.Tables[CacheKey.GOODSKIND_KEY.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.GOODSVARIETY_KEY.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.GOODSSERIES_KEY.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;

                    //商品等级
                    dt = ds.Tables[CacheKey.GOODSGRADE_KEY.ToString()].Copy();
                    dt.DefaultView.RowFilter = strFilter;
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                    chklGrade.AllItemCheck();
                }

                // 加载组织机构信息
                Organization organization = new Organization();
                // Only organizations carrying the sales-end flag and the valid value flag are
                // asked for, and the first table of the result feeds the department search box.
                object[] salesFlags = { ((int)Constant.OrganizationFlag.SALESEND) };
                object[] valueFlags = { ((byte)Constant.ValueFlag.Valid) };
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = valueFlags;
                DataSet organizationDs = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxApplyOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Operate);
                // This reads organizationDs.Tables[0] directly, with no null or count check,
                // unlike the cache and staff results.
                sbxApplyOrganization.DataSource = organizationDs.Tables[0];

                // 加载人员信息
                object retValue = DoAsync(GetStaffByCondition);
                // Staff are loaded through DoAsync; a null result or a set with no tables leaves
                // the applicant box without a data source.
                if (retValue != null)
                {
                    DataSet dataSet = (DataSet)retValue;
                    if (dataSet != null && dataSet.Tables.Count > 0)
                    {
                        sbxApplicant.DataSource = dataSet.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go back to the Load handler, which reports them.
                throw ex;
            }
        }

        private object GetStaffByCondition()
        {
            try
            {
                // An empty Staff filter and an empty page array ask for staff with no conditions.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new entity for each search makes sure no value from an earlier search carries
                // over into this one.
                _followingEntity = new ProcurementFollowing();

                // Text criteria default to empty strings, not null, and are replaced only by
                // non-blank trimmed input; PlanNo is always empty here.
                _followingEntity.ApplyNo = "";
                if (!string.IsNullOrEmpty(txtApplyNo.Text.Trim()))
                {
                    _followingEntity.ApplyNo = txtApplyNo.Text.Trim();       // 请购单号
                }
                _followingEntity.PlanNo = "";


                _followingEntity.Code = "";
                if (!string.IsNullOrEmpty(txtGoodsCode.Text.Trim()))
                {
                    _followingEntity.Code = txtGoodsCode.Text.Trim();              // 商品编码
                }

                _followingEntity.OnlyCode = "";
                if (!string.IsNullOrEmpty(txtOnlyCode.Text.Trim()))
                {
                    _followingEntity.OnlyCode = txtOnlyCode.Text.Trim();            // 唯一编码
                }

                _followingEntity.ColorNumber = "";
                if (!string.IsNullOrEmpty(txtColorNumber.Text.Trim()))
                {
                    _followingEntity.ColorNumber = txtColorNumber.Text.Trim();      // 色号
                }

                _followingEntity.Specification = "";
                if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                {
                    _followingEntity.Specification = txtSpecification.Text.Trim();  // 规格
                }

                _followingEntity.KindCode = "";
                // 商品种类
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    // The filter uses the kind code chosen in the search box, not the typed text,
                    // which only decides whether a kind filter is applied at all.
                    _followingEntity.KindCode = sbxKind.KindCode;
                }

                // 商品品牌
                if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()))
                {
                    // Brand, series and variety IDs are set only when the combo text is not blank,
                    // so otherwise they keep the new entity's defaults.
                    _followingEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }

                // 商品系列
                if (!string.IsNullOrEmpty(cboGoodsSeries.Text.Trim()))
                {
                    _followingEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }

                if (!string.IsNullOrEmpty(txtGoodsName.Text.Trim()))    // 商品名称
                {
                    _followingEntity.GoodsName = txtGoodsName.Text.Trim();
                }


                if (!string.IsNullOrEmpty(txtExpandAttribute.Text.Trim()))    // 扩展属性
                {
                    _followingEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
                }


                if (!string.IsNullOrEmpty(txtExpandAttribute2.Text.Trim()))  // 扩展属性
                {
                    _followingEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                }

                // 商品品种
                if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()))
                {
                    _followingEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }

                _followingEntity.OrganizationCode = "";
                // 申请部门
                if (!string.IsNullOrEmpty(sbxApplyOrganization.Text.Trim()))
                {
                    _followingEntity.OrganizationCode = sbxApplyOrganization.OrganizationCode;
                }

                // 申请人
                if (!string.IsNullOrEmpty(sbxApplicant.Text.Trim()))
                {
                    // The applicant comes from the search box's StaffID, converted to int, and is
                    // used only when the box shows text.
                    _followingEntity.Applicant = Convert.ToInt32(sbxApplicant.StaffID);
                }

                //客户编码
                _followingEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                {
                    _followingEntity.CustomerCode = sbxCustomerCode.CustomerCode;
                }

                // 客户名称
                _followingEntity.CustomerName = "";
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _followingEntity.CustomerName = txtCustomerName.Text.Trim();
                }

                //账务日期
                if (chkAccountDate.Checked)
                {
                    // Account dates are sent only while the checkbox is ticked, as
                    // culture-formatted short date strings.
                    _followingEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();  //  账务日期起
                    _followingEntity.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();      //  账务日期止
                }

                // Create dates are always sent, so every search is limited by creation date.
                _followingEntity.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();  //  创建日期起
                _followingEntity.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();
                _followingEntity.OrderNo = txtSalesOrder.Text.Trim();

                // The checked status and grade values are passed on as arrays, and the search has
                // already made sure both are not empty.
                _followingEntity.StatusList = chklStatus.SelectedValues;    // 状态
                _followingEntity.GradeList = chklGrade.SelectedValues;    // 等级
                

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 计算当前行的箱数与片数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long boxQuantity = 0;
                long pieceQuantity = 0;
                decimal Quantity = 0;

                byte circulateType = 0;
                long package = 0;
                decimal acreage = 0;

                string strCellName = string.Empty;
                string[] strFrm ={ "FactOrderQuantity", "ApplyQuantity", "OrderQuantity", "PurDeliveryQuantity", "PurReturnQuantity", "EnterQuantity", "PurOutQuantity", "SalesQuantity", "DeliveryQuantity", "SalesReturnQuantity", "IvtRecoverQuantity", "IvtReturnQuantity", "IvtRecoverQuantity" };

                // A missing OrderType converts to 0, and 0 or any value above 13 gives an
                // out-of-range index on the next line; the exception goes up to the search
                // handler.
                int OrderType = Convert.ToInt32(rowItem.Cells["OrderType"].Value);
                // OrderType is 1-based: type 1 reads FactOrderQuantity and type 3 reads
                // OrderQuantity, so each kind of order uses its own quantity column.
                strCellName = strFrm[OrderType - 1];

                // An empty or zero quantity leaves Quantity at 0, so box and piece come out as 0
                // in both circulation branches.
                if (!String.IsNullOrEmpty(rowItem.Cells[strCellName].Value + "") && Convert.ToDecimal(rowItem.Cells[strCellName].Value) != 0)
                {
                    Quantity = Convert.ToDecimal(rowItem.Cells[strCellName].Value);   // 数量
                }

                // Empty circulation type, package or acreage cells keep their zero defaults, which
                // send the row to the fallback branch or skip the package split.
                if (!String.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);   // 流通方式
                }
                if (!String.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);              // 商品包装
                }
                if (!String.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);            // 单位面积
                }



                // 计算备货箱数和备货片数
                if (circulateType == 01)  // 件数流通
                {
                    // Worked example: a quantity of 25 with package 10 gives 2 boxes and 5 pieces,
                    // and with acreage 0.5 the area is 12.500000. A package of 0 leaves box and
                    // piece at 0 but still computes the area.
                    if (package > 0)   // 商品包装
                    {
                        boxQuantity = Convert.ToInt64(Math.Floor(Quantity / package));  // 备货箱数
                        pieceQuantity = Convert.ToInt64(Quantity % package);            // 备货片数
                        Quantity = boxQuantity * package + pieceQuantity;
                    }
                    rowItem.Cells["M2"].Value = (Quantity * acreage).ToString("F6");  // 计算面积

                }
                else if (circulateType == 02)  //面积流通
                {
                    // Worked example: 10.3 m² at acreage 0.36 is 28.61 units, rounded up to 29;
                    // with package 8 that is 3 boxes and 5 pieces, and the area becomes 29 × 0.36
                    // = 10.440000.
                    if (package > 0 && acreage > 0)
                    {
                        long m2Count = Convert.ToInt64(Math.Ceiling(Quantity / acreage));
                        // m2Count and package are both long, so the division is integer division
                        // and already rounded down before Floor is applied.
                        boxQuantity = Convert.ToInt64(Math.Floor(Convert.ToDecimal(m2Count / package)));  // 备货箱数
                        pieceQuantity = Convert.ToInt64(m2Count % package);            // 备货片数
                        Quantity = m2Count * acreage;
                    }
                    rowItem.Cells["M2"].Value = Quantity.ToString("F6");  // 计算面积

                }
                else  //直接计算
                {
                    // For any other circulation type, box is set to 0 and pieces to 1 whatever the
                    // quantity, and the quantity itself becomes the area.
                    boxQuantity = 0;
                    pieceQuantity = 1;
                    rowItem.Cells["M2"].Value = Quantity.ToString("F6");  // 计算面积
                }

                // These overwrite the box and pieces cells in the bound row; the search loop sets
                // them to DBNull instead for rows without a goods code.
                rowItem.Cells["box"].Value = boxQuantity;
                rowItem.Cells["pieces"].Value = pieceQuantity;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after each query to set the date pickers from the checkbox again and to
                // keep the grid and the search boxes read-only.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvFollowing.ReadOnly = true;
                sbxKind.ReadOnly = true;
                sbxApplicant.ReadOnly = true;
                sbxApplyOrganization.ReadOnly = true;
                sbxCustomerCode.ReadOnly = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetProcurementApplyFollowingReport()
        {
            try
            {
                // Sends the filter entity built by GetSearchCondition; the search handler casts
                // the returned object to DataSet.
                return ProcurementLogic.Instance.GetProcurementApplyFollowingReport(_followingEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据不同版本，改变标签显示文本
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {

                int versionID = 0;
                // If the license table has no SeriesID column, or its value does not parse as a
                // number, versionID stays 0 and the default label is kept.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out versionID);
                }

                // Only series 3, 5 and 6 rename the color-number label; every other value leaves
                // it unchanged.
                switch (versionID)
                {
                    case 3://服饰
                    case 5://鞋
                    case 6://箱包      
                        lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetButtonVisible()
        {
            // The search button is shown only when the current user holds this button right; the
            // other buttons are not checked here.
            tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("03040703");
        }
        #endregion
    }
}
