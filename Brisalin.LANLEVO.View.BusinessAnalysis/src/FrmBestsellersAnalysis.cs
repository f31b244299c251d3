/*
 * Builds a search form for a sales bestseller and slow-seller analysis, queries a business-logic
 * layer in the background and shows the ranked rows in a grid with a total row and optional
 * subtotal rows. Instance keeps one form alive until FormClosed clears it. Load fills the filter
 * lists from cached lookup tables, and Shown sets up the summed columns. A search runs in a fixed
 * order: ValidateInputData, then the grade and promotion selection check, then SetSearchEntity
 * builds the shared _sales criteria object, then DoAsync runs GetTopBestsellers, which reads
 * _sales. The result is then bound to the grid, and its quantities are reformatted per row.
 */
#region Framework Using
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Linq;


using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
#endregion

namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    /// <summary>
    /// 综合汇总分析
    /// </summary>
    public partial class FrmBestsellersAnalysis : DockPanelBase
    {
        #region 全局变量

        /// <summary>
        /// 窗体实例.
        /// </summary>
        private static FrmBestsellersAnalysis _instance;
        /// <summary>
        /// Query criteria for the current search. SetSearchEntity replaces it on every search, and
        /// GetTopBestsellers reads it, because that method takes no arguments. It must be assigned
        /// before DoAsync is called.
        /// </summary>
        private Sales _sales;     

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmBestsellersAnalysis()
        {
            // Must run first, because it creates the controls whose designer captions the
            // following lines overwrite with shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_BESTSELLERSANALYSIS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;      
        }
        #endregion

        #region 获得唯一实例
        /// <summary>
        /// 窗体实例
        /// </summary>
        /// <returns></returns>
        public static FrmBestsellersAnalysis Instance()
        {
            // Lazy single instance. The field is reset to null in FormClosed, so the next call
            // after a close builds a fresh form instead of handing back the closed one.
            if (_instance == null)
            {
                _instance = new FrmBestsellersAnalysis();
            }
            return _instance;
        }
        #endregion

        #region: 窗体加载

        private void FrmBestsellersAnalysis_Load(object sender, EventArgs e)
        {
            // Any exception from the steps below goes to ExceptionManager, so a failure partway
            // through leaves the later steps, such as the dropdown binding, undone.
            try
            {
                //账务日期结束日期默认是明天
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // May relabel the colour-number captions according to the license series, before
                // the defaults below are applied.
                SetButtonByVersion();

                //设置隐藏列 只显示的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvVolumeRanking,
                    (Constant.HiddenColumns.EarnSuming | Constant.HiddenColumns.SalesMeters | Constant.HiddenColumns.FactSalesAmount
                    | Constant.HiddenColumns.FactEarnSuming | Constant.HiddenColumns.SalesTimes
                    | Constant.HiddenColumns.PieceNumber
                    | Constant.HiddenColumns.SaleCostPrice
                    | Constant.HiddenColumns.BoxNumber).ToString());

                // With auto-generation off, only the designer columns appear, bound through their
                // DataPropertyName; any extra columns in the result table are not shown.
                dgvVolumeRanking.AutoGenerateColumns = false;
                #region 设置默认选中的四个复选框数据
                // Checking chkChannel here fires chkChannel_CheckedChanged, which enables the
                // channel combo.
                SetChecked();
                #endregion
                #region 初始化时启用停用选框的控制
                // CheckedChanged only fires when the value actually changes, and these boxes start
                // unchecked in the designer, so the pickers are disabled explicitly rather than
                // left to the handlers.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Enabled = false;
                dtpOperateDateTo.Enabled = false;
                #endregion
                #region 商品等级、促销标识全选
                // A search is refused when either list has nothing selected, so both start fully
                // checked. The grade list is checked again after its DataSource is bound below.
                chklGrade.AllItemCheck();
                chklExistPromotionFlag.AllItemCheck();
                // Overrides the designer default of rbtOrganization, so a new form searches with
                // no subtotals (SubTotalType 3).
                rbtNoSubtatol.Checked = true;
                #endregion
                #region 查询条件下拉框数据初始化
                // Six lookup tables are fetched in one call and then looked up by the enum name as
                // the table name. The count guard means a short or null DataSet leaves every list
                // unbound, with no message.
                CacheKey[] cacheCodeKeys = new[] { CacheKey.GradeInfo, CacheKey.GoodsBrandInfo, CacheKey.CategoryInfo, CacheKey.VarietyInfo, CacheKey.SeriesInfo, CacheKey.ChannelInfo };
                DataSet dsCache = CacheManager.GetCacheData(cacheCodeKeys);
                if (dsCache != null && dsCache.Tables.Count >= cacheCodeKeys.Length)
                {
                    #region Set GoodsBrand dropdownlist properties
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Filtering works on a copy, so the RowFilter set here does not change the
                    // cached table.
                    DataTable dtValueFlag = dsCache.Tables[CacheKey.GoodsBrandInfo.ToString()].Copy();

                    // Only rows with ValueFlag = 1 are kept. ToTable turns the filtered view into
                    // a new table, so each control binds only those rows. The same filter is
                    // reused for kind, variety, series and grade.
                    string filterVP = "ValueFlag = 1";
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();

                    cboGoodsBrand.DataSource = dtValueFlag;
                    #endregion

                    #region Set Kind Information
                    dtValueFlag = dsCache.Tables[CacheKey.CategoryInfo.ToString()].Copy();
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();
                    sbxKind.DataSource = dtValueFlag;
                    #endregion
                    #region Set GoodsVariety dropdownlist properties
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dtValueFlag = dsCache.Tables[CacheKey.VarietyInfo.ToString()].Copy();
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtValueFlag;
                    #endregion

                    #region Set GoodsSeries dropdownlist properties
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dtValueFlag = dsCache.Tables[CacheKey.SeriesInfo.ToString()].Copy();
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dtValueFlag;
                    #endregion

                    #region Set GoodsGrade checkList box properties
                    dtValueFlag = dsCache.Tables[CacheKey.GradeInfo.ToString()].Copy();
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();
                    // AllItemCheck is called after binding, so every grade that was just loaded
                    // starts checked.
                    this.chklGrade.DataSource = dtValueFlag;
                    //默认全选
                    this.chklGrade.AllItemCheck();

                    #endregion
                    #region Set ChannelInfo dropdownlist properties
                    dtValueFlag = dsCache.Tables[CacheKey.ChannelInfo.ToString()].Copy();
                    // The returned fragment is appended after "ValueFlag = 1 ", so it must be
                    // empty or begin with its own logical operator for the RowFilter expression to
                    // parse.
                    string chanFilter = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)Constant.PurviewType.Channel);
                    filterVP = "ValueFlag = 1 " + chanFilter;
                    dtValueFlag.DefaultView.RowFilter = filterVP;
                    dtValueFlag = dtValueFlag.DefaultView.ToTable();
                    // Switched on before DataSource is set, overriding the designer's false.
                    // SetSearchEntity treats an empty SelectedValue as no channel filter.
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dtValueFlag;
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region: 窗体关闭FormClosed

        private void FrmBestsellersAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the single instance, so Instance creates a new form next time.
            _instance = null;
        }

        #endregion

        #region:只允输入数字包括小数
        /// <summary>
        /// 只允输入数字包括小数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, '.', and backspace (char 8); any other key is swallowed by
            // setting Handled. Repeated dots or pasted text are not stopped here, which is what
            // the Validated handlers catch.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region: 复制键、列设置

        private void dgvVolumeRanking_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's formatted text as Unicode, but only when that text
            // is non-empty. The designer sets ClipboardCopyMode to Disable, so this is the grid's
            // only keyboard copy.
            try
            {   
                // copy to Cell  Value
                if (e.KeyData == (Keys.C | Keys.Control) && dgvVolumeRanking.CurrentRow != null
                    && !string.IsNullOrEmpty((dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue ?? "").ToString()))
                {
                    // Clipboard failures are ignored, so a busy clipboard does not raise an error
                    // dialog.
                    try
                    {
                        Clipboard.SetText((dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue ?? "").ToString(), TextDataFormat.UnicodeText);
                    }
                    catch { }
                }
                #region 列设置
                // F12 opens the column-settings dialog modally. On OK, the dialog's all-column and
                // hidden-column lists are applied to the grid.
                if (e.KeyData == System.Windows.Forms.Keys.F12)
                {
                    // This mask must stay the same as the one passed to SetLoadFormHideColumns in
                    // Load, so the dialog and the initial layout agree on which columns are
                    // optional. The using block disposes the dialog.
                    using (S_CMN_031 frm = new S_CMN_031((Constant.HiddenColumns.EarnSuming | Constant.HiddenColumns.SalesMeters | Constant.HiddenColumns.FactSalesAmount
                        | Constant.HiddenColumns.FactEarnSuming | Constant.HiddenColumns.SalesTimes
                        | Constant.HiddenColumns.PieceNumber
                        | Constant.HiddenColumns.SaleCostPrice
                        | Constant.HiddenColumns.BoxNumber).ToString()))
                    {
                        DialogResult result = frm.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            string currentHideColumn = frm.CurrentHideColumn;
                            string allColumn = frm.AllColumn;
                            CommonLogic.Instance.SetCurrentFormHideColumns(dgvVolumeRanking, allColumn, currentHideColumn);
                            // Called after each column-layout change in this form, here and after
                            // the auto-resize in tsbtnAdaptive_Click.
                            dgvVolumeRanking.CountNewTextAndTotalRow();
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region: 数量校验

        /// <summary>
        /// 数量从非空校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuantityFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means no lower bound and is accepted. IsValidNumber returns an
                // error text, or empty when the value is valid.
                if (!string.IsNullOrEmpty(this.txtQuantityFrom.Text.Trim()))
                {
                    string resultInfo = Utility.IsValidNumber(this.txtQuantityFrom.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(resultInfo))
                    {
                        // On an error the message is shown and focus goes back to the box, so the
                        // user corrects it before moving on.
                        MessageBox.Show(resultInfo);
                        this.txtQuantityFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 数量至 非空校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtQuantityTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same rule for the upper bound: empty is accepted, and an invalid number shows
                // the message and returns focus.
                if (!string.IsNullOrEmpty(this.txtQuantityTo.Text.Trim()))
                {
                    string resultInfo = Utility.IsValidNumber(this.txtQuantityTo.Text.Trim(), "数量范围", 1);
                    if (!string.IsNullOrEmpty(resultInfo))
                    {
                        MessageBox.Show(resultInfo);
                        this.txtQuantityTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
        #region: 标记复选框事件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox decides whether the account-date range is used at all. SetSearchEntity
            // sends no account dates while it is unchecked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the operate-date range.
            dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
            dtpOperateDateTo.Enabled = chkOperateDate.Checked;
        }

        /// <summary>
        /// 区分渠道复选框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkChannel_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // SetSearchEntity reads the combo's value whether or not it is enabled;
                // ChannelFlag carries the checkbox state separately.
                cboChannelID.Enabled = chkChannel.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region: 工具条菜单事件
        /// <summary>
        /// 工具条菜单关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets the single instance.
            this.Close();
        }

        /// <summary>
        /// 工具条菜单查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // ValidateInputData shows its own warning on failure, so the handler just stops.
                bool isValid = ValidateInputData();
                if (!isValid)
                {
                    return;
                }
                //验证账务日期时间大小
                dgvVolumeRanking.DataSource = null;
                if (chkAccountDate.Checked)
                {
                    // Compares dates only, so a From and To on the same day pass even if their
                    // times differ.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //是否小计
                if (rbtOrganization.Checked || rbtChannel.Checked)
                {
                    dgvVolumeRanking.IsSubTotalFlag = true;
                }
                else
                {
                    dgvVolumeRanking.IsSubTotalFlag = false;
                }

                // At least one grade and one promotion status must be selected; otherwise the grid
                // is emptied and a warning is shown.
                if (chklGrade.SelectedValues.Length <= 0 || chklExistPromotionFlag.SelectedValues.Length <= 0)
                {
                    //绑定列表前先清除数据
                    DataTable dt = (DataTable)dgvVolumeRanking.DataSource;
                    if (dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        { dt.Rows.Clear(); dgvVolumeRanking.DataSource = dt; }
                    }
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }                
                // Must come before DoAsync, because GetTopBestsellers reads only _sales.
                SetSearchEntity();

                // The form is disabled while the query runs. The finally block re-enables it even
                // when the query throws, and SetControlStatus then reapplies the
                // checkbox-dependent Enabled states and read-only flags.
                EnableControls(false);

                try
                {
                    // DoAsync returns the delegate's object result, which is cast to a DataSet and
                    // kept in the inherited DataSource property.
                    DataSet ds = (DataSet)DoAsync(new Framework.DockPanel.AsyncMethod(GetTopBestsellers));
                    DataSource = ds;
                }
                finally
                {
                    EnableControls(true);                
                    SetControlStatus();                
                }
                // Only the first table is bound. A null, tableless or rowless result clears the
                // grid and shows a warning instead.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count>0)
                {                   

                    dgvVolumeRanking.DataSource = DataSource.Tables[0];

                    #region 默认显示小数位数处理
                    // For each row with a non-empty Code, the three quantity cells are rewritten
                    // as strings with the row's DecimalPlaces. For example, 7.2 with DecimalPlaces
                    // 0 becomes "7", and 7 with DecimalPlaces 2 becomes "7.00". A DBNull
                    // DecimalPlaces gives the format "F", which uses the culture's default digits.
                    // A DBNull quantity makes Convert.ToDecimal throw, which lands in the outer
                    // handler.
                    foreach (DataGridViewRow row in dgvVolumeRanking.Rows)
                    {
                        if (!string.IsNullOrEmpty(row.Cells["Code"].Value + ""))
                        {
                            decimal salesNumber = Convert.ToDecimal(row.Cells["SalesNumber"].Value);
                            decimal balanceQuantity = Convert.ToDecimal(row.Cells["BalanceQuantity"].Value);
                            decimal salesQuantity = Convert.ToDecimal(row.Cells["SalesQuantity"].Value);
                            row.Cells["SalesNumber"].Value = salesNumber.ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
                            row.Cells["BalanceQuantity"].Value = balanceQuantity.ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
                            row.Cells["SalesQuantity"].Value = salesQuantity.ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());

                        }
                    }
                    #endregion

                    #region 小计类型处理
                    if (rbtOrganization.Checked || rbtChannel.Checked)
                    {
                        foreach (DataGridViewRow rows in dgvVolumeRanking.Rows)
                        {
                            // In subtotal modes, rows whose Code holds the subtotal label text get
                            // their rank cleared, so only detail rows show an OrderSort number.
                            if (!string.IsNullOrEmpty(rows.Cells["Code"].Value + "") && rows.Cells["Code"].Value + "" == "小计")
                            {
                                rows.Cells["OrderSort"].Value = DBNull.Value;
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    dgvVolumeRanking.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 工具条菜单清除条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every criterion to the same defaults Load applies: dates back to today
                // and tomorrow, all grades and promotion states checked, the four distinguishing
                // flags on, and no subtotal. The grid contents are left as they are.
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                cboGoodsBrand.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                // SetSearchEntity decides on the kind filter from sbxKind.Text, so emptying Text
                // is what actually drops it.
                sbxKind.KindID = 0;
                sbxKind.Text = string.Empty;
                txtSpecification.Clear();
                txtColorNumber.Clear();
                chklGrade.AllItemCheck();
                txtQuantityFrom.Clear();
                txtQuantityTo.Clear();
                // Unchecking fires CheckedChanged only if the box was checked, and that disables
                // the pickers; if it was already unchecked, they are already disabled.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Value = DateTime.Now;
                dtpOperateDateTo.Value = DateTime.Now;
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                chklExistPromotionFlag.AllItemCheck();
                cboChannelID.SelectedIndex = Constant.RETURN_IS_DEFAULT;
                #region 设置默认选中的四个复选框数据
                SetChecked();
                #endregion
                rbtNoSubtatol.Checked = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //标示已经调整列宽
            dgvVolumeRanking.IsAutoResizeColumns = true;
            //手动调整列宽
            dgvVolumeRanking.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Called after the resize, as after the F12 column change.
            dgvVolumeRanking.CountNewTextAndTotalRow();
        }
        #endregion

        #region: 窗体Shown
        /// <summary>
        /// 窗体Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBestsellersAnalysis_Shown(object sender, EventArgs e)
        {
            try
            {
                //初始化显示总计行
                dgvVolumeRanking.OpenTotalRow();
                // Only these five columns are summed into the total row. The stock quantities,
                // cost and count columns get no total.
                dgvVolumeRanking.TotalSumColumns = new List<string>();
                #region 合计列
                dgvVolumeRanking.TotalSumColumns.Add("SalesNumber");
                dgvVolumeRanking.TotalSumColumns.Add("SalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("EarnSuming");
                dgvVolumeRanking.TotalSumColumns.Add("FactSalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("FactEarnSuming");
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        } 
        #endregion

        #region: 业务方法

        #region 查询实体
        /// <summary>
        /// 给sale实例赋值
        /// </summary>
        private void SetSearchEntity()
        {
            try
            {
                // A fresh object on each search means that filters left blank keep the type's
                // defaults instead of the previous search's values.
                _sales = new Sales();
                _sales.Code = txtGoodsCode.Text.Trim();
                _sales.OnlyCode = txtOnlyCode.Text.Trim();
                _sales.Specification = txtSpecification.Text.Trim();
                _sales.ColorNumber = txtColorNumber.Text.Trim();
                _sales.GoodsName = txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                // Appending "" turns a null SelectedValue into an empty string. A non-empty value
                // must be convertible to Int32, so each ValueMember column has to hold integer
                // IDs.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    _sales.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    _sales.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    _sales.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                // KindID is nullable, and .Value requires it to hold a value whenever the search
                // box shows text.
                if (!string.IsNullOrEmpty(sbxKind.Text ?? ""))
                {
                    _sales.KindID = Convert.ToInt32(sbxKind.KindID.Value);
                }

                // Selected grade IDs are joined with '^'; for example, IDs 1, 3 and 4 become
                // "1^3^4", and no selection gives "".
                _sales.Grades = "";
                object[] grades = chklGrade.SelectedValues;
                for (int i = 0; i < grades.Length; i++)
                {
                    if (i == 0)
                    {
                        _sales.Grades += grades[0];
                    }
                    else
                    {
                        _sales.Grades += "^" + grades[i];
                    }
                }
                if (chkAccountDate.Checked)
                {
                    // ToShortDateString drops the time and uses the current culture's short date
                    // format, so the receiving side must read dates in that culture.
                    _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _sales.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                if (chkOperateDate.Checked)
                {
                    _sales.OperateDateFrom = dtpOperateDateFrom.Value.ToShortDateString();
                    _sales.OperateDateTo = dtpOperateDateTo.Value.ToShortDateString();
                }
                // Text that is not a valid number, such as "1.2.3", makes Convert.ToDecimal throw
                // FormatException, which propagates to the search handler.
                if (!string.IsNullOrEmpty(txtQuantityFrom.Text ?? ""))
                {
                    _sales.ScopeStart = Convert.ToDecimal(txtQuantityFrom.Text ?? "");
                }
                if (!string.IsNullOrEmpty(txtQuantityTo.Text ?? ""))
                {
                    _sales.ScopeEnd = Convert.ToDecimal(txtQuantityTo.Text ?? "");
                }
                // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked.
                _sales.ColorNoFlag = Convert.ToInt32(chkColorNoMark.Checked);
                _sales.GradeFlag = Convert.ToInt32(chkGrade.Checked);
                _sales.SpecificationFlag = Convert.ToInt32(chkSpecificationMark.Checked);
                _sales.ChannelFlag = Convert.ToInt32(chkChannel.Checked);
                _sales.ExistPromotionFlagStatus = chklExistPromotionFlag.SelectedValues;
                if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
                {
                    _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }
                // Mapping: 1 groups subtotals by organization (the default and rbtOrganization), 2
                // by channel, and 3 means no subtotals.
                _sales.SubTotalType = 1;
                if (rbtChannel.Checked)
                {
                    _sales.SubTotalType = 2;
                }
                else if (rbtNoSubtatol.Checked)
                {
                    _sales.SubTotalType = 3;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region:获得畅销滞销分析信息
        /// <summary>
        /// 获得畅销滞销分析信息
        /// </summary>
        /// <returns></returns>
        public object GetTopBestsellers()
        {
            try
            {
                // The method has no parameters, to fit the AsyncMethod delegate used by DoAsync,
                // so the criteria come only from _sales.
                return BusinessAnalysisLogic.Instance.GetBestsellersAnalysis(_sales);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置控件状态
        /// <summary>
        /// 设置控件状态
        /// </summary>
        public void SetControlStatus()
        {
            try
            {
                // Restores the grid as read-only, keeps the kind box read-only, and sets the date
                // pickers and channel combo from their checkboxes.
                dgvVolumeRanking.ReadOnly = true;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
                dtpOperateDateTo.Enabled = chkOperateDate.Checked;
                sbxKind.ReadOnly = true;
                cboChannelID.Enabled = chkChannel.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        #region 数据有效性验证
        /// <summary>
        /// 数据有效性验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateInputData()
        {
            // Rejects an inverted quantity range only when both ends are filled. For example, From
            // "10" and To "5" is refused, while From "5" with an empty To passes.
            try
            {
                //验证数量从至大小
                if (!string.IsNullOrEmpty(txtQuantityFrom.Text.Trim().ToString()) && !string.IsNullOrEmpty(txtQuantityTo.Text.Trim().ToString())
                && Convert.ToDecimal(txtQuantityFrom.Text) > Convert.ToDecimal(txtQuantityTo.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "开始数量不能大于结束数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }


                // These compare full DateTime values including time of day, unlike the date-only
                // check in the search handler.
                if (chkAccountDate.Checked && dtpAccountDateFrom.Value > dtpAccountDateTo.Value)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "开始时间不能大于结束时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (chkOperateDate.Checked && dtpOperateDateFrom.Value > dtpOperateDateTo.Value)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "开始时间不能大于结束时间"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置默认选中的四个复选框数据
        /// <summary>
        /// 设置默认选中的四个复选框数据
        /// </summary>
        private void SetChecked()
        {
            // These are the four "distinguish" flags sent as ColorNoFlag, GradeFlag,
            // SpecificationFlag and ChannelFlag. Checking chkChannel also enables the channel
            // combo through its handler.
            chkColorNoMark.Checked = true;
            chkGrade.Checked = true;
            chkSpecificationMark.Checked = true;
            chkChannel.Checked = true;
        }
        #endregion

        #region: SetButtonByVersion
        /// <summary>
        /// 按版本设置按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesId = 0;
                // Reads SeriesID from the first row of the first license table, if that column
                // exists. A missing column or unparsable text leaves seriesId at 0, which falls to
                // the default case. A table with no rows makes Rows[0] throw, which is rethrown to
                // the Load handler.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesId);
                }

                switch (seriesId)
                {
                    // For series 3, 5 and 6, only the colour-number label and checkbox captions
                    // change. The filter fields and query stay the same.
                    case 3:
                    case 5:
                    case 6:

                        lblColorNumber.Text = "颜色";
                        chkColorNoMark.Text = "区分颜色";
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
        #endregion
        #endregion
    }
}
