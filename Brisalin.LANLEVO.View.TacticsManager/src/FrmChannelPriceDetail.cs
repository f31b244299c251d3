/*
 * A detail window lists the items under one channel price strategy, whose ID and name come from
 * the constructor. On load it binds the filter controls to cached lookup tables and sets the
 * grid's price format from a system setting. A search runs in order: IsValidData, then
 * GetSearchCondition stores the filter in _channelPriceDetailData, then GetChannelPriceDetailData
 * reads that field through DoAsync. The result is bound to the read-only grid. The add and edit
 * dialogs re-run the same search when they close with OK, so the grid reflects their changes with
 * the current filters.
 */
using System;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 渠道标价明细
    /// </summary>
    public partial class FrmChannelPriceDetail : Framework.Controls.FormBaseA
    {
        #region 构造函数 

        /// <summary>
        /// 渠道标价策略名称
        /// </summary>
        private string _channelPriceName;

        /// <summary>
        /// 渠道标价编号
        /// </summary>
        private int _channelPriceID;

        /// <summary>
        /// Row index recorded by CellEnter and reselected after each search; it starts at 0, so the
        /// first search that returns rows selects row 0.
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// Filter built by btnSearch_Click and read by GetChannelPriceDetailData; it must be
        /// assigned before DoAsync runs the query, or the query sees the previous filter or null.
        /// </summary>
        private ChannelPriceDetail _channelPriceDetailData = null;

        /// <summary>
        /// 构造函数,初始化窗体
        /// </summary>
        public FrmChannelPriceDetail(int channelPriceID, string channelPriceName)
        {
            // Runs first so the captions set below replace the designer's text on the same
            // controls.
            InitializeComponent();

            // Sent as the strategy filter in every search and passed to both the add and edit
            // dialogs; the name below goes only to the add dialog.
            _channelPriceID = channelPriceID;

            this._channelPriceName = channelPriceName;

            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_CHANNELPRICEDETAIL;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 页面初始化
        /// </summary>
        private void FrmChannelPriceDetail_Load(object sender, EventArgs e)
        {
            #region Try
            try
            {

                // Keeps the grid to the designer's columns, each bound through its
                // DataPropertyName, so extra columns in the result table are not shown.
                dgvChannelDetailPrice.AutoGenerateColumns = false;

                // The load-type box is hidden in the designer, so this default is what searches
                // use. With two values checked, GetSearchCondition chooses LOADBOTH, and
                // IsValidData never sees an empty selection.
                cbxLoadType.AllItemCheck();

                // Eight lookups fetched in one call; the tables are then found by each key's
                // ToString name, not by position.
                CacheKey[] keyArr = new CacheKey[] {
                    CacheKey.CACHE_GOODS_BRAND,
                    CacheKey.CACHE_GOODS_KIND,
                    CacheKey.CACHE_GOODS_VARIETY,
                    CacheKey.CACHE_GOODS_SERIES,
                    CacheKey.CACHE_GOODS_GRADE,
                    CacheKey.CACHE_DIFFERENTIATION,
                    CacheKey.CACHE_TACTICSAUDITSTATUS ,
                    CacheKey.CACHE_SETTING
                };

                DataSet ds = Framework.BusinessLogic.CacheManager.GetCacheData(keyArr);

                // Stays an empty table when the cache data is missing, so the price-format lookup
                // below still gets a table.
                DataTable dtSetting = new DataTable();

                // Binds only when at least one table per requested key came back; otherwise the
                // filter lists stay unbound and the form still opens.
                if (ds != null && ds.Tables.Count >= keyArr.Length)
                {
                    // Copy gives every binding its own table, so sorting or selection in one
                    // control does not touch the cached table or another control.
                    dtSetting = ds.Tables[CacheKey.CACHE_SETTING.ToString()].Copy();

                    //品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = ds.Tables[CacheKey.CACHE_GOODS_BRAND.ToString()].Copy();

                    //商品种类
                    sbxKind.DataSource = ds.Tables[CacheKey.CACHE_GOODS_KIND.ToString()].Copy();

                    //商品品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = ds.Tables[CacheKey.CACHE_GOODS_VARIETY.ToString()].Copy();

                    //商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = ds.Tables[CacheKey.CACHE_GOODS_SERIES.ToString()].Copy();

                    //商品等级
                    chklGrade.DataSource = ds.Tables[CacheKey.CACHE_GOODS_GRADE.ToString()].Copy();
                    // Every grade starts checked, so a first search does not narrow by grade.
                    chklGrade.AllItemCheck();

                    //审核状态
                    chklAuditFlag.DataSource = ds.Tables[CacheKey.CACHE_TACTICSAUDITSTATUS.ToString()].Copy();
                    // The audit list is hidden in the designer, so checking all here is the only
                    // way its selection becomes non-empty. IsValidData would otherwise reject
                    // every search.
                    chklAuditFlag.AllItemCheck();


                    //属性有效性
                    chklValueFlag.DataSource = ds.Tables[CacheKey.CACHE_DIFFERENTIATION.ToString()].Copy();
                    // Only the entry whose value is 1 starts checked; Clear Condition restores the
                    // same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };//除作废外的其他属性，以关闭形式出现
                }


                //组织机构
                Organization searchCondition = new Organization();
                // Limits the organization picker to organizations with both the sales flag and the
                // valid flag equal to 1.
                searchCondition.SalesFlags = new object[] { 1 };
                searchCondition.ValueFlags = new object[] { 1 };


                DataSet resultDS = SystemManageLogic.Instance.GetOrganizationByCondition(searchCondition);
                sbxOrganization.DataSource = resultDS.Tables[0];
                // The organization can be chosen only through the search box, not typed.
                sbxOrganization.ReadOnly = true;





                //价格格式
                string strFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.BASEFACTOR_PRICE);
                // The setting supplies the digit count for the standard "F" format. For example, a
                // value of 2 gives "F2", which shows 12.5 as 12.50 in the three price columns; the
                // two percentage columns keep their default format.
                this.dgvChannelDetailPrice.Columns["ChannelPrice"].DefaultCellStyle.Format = strFormat;
                this.dgvChannelDetailPrice.Columns["OriginalChannelPrice"].DefaultCellStyle.Format = strFormat;
                this.dgvChannelDetailPrice.Columns["StandardPrice"].DefaultCellStyle.Format = strFormat;
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                // Any failure while loading is reported here and the form stays open with whatever
                // was bound before the error.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }

        /// <summary>
        /// CurrentCell can be null while the grid is rebinding, so the last valid row index is
        /// kept.
        /// </summary>
        private void dgvChannelDetailPrice_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            //是否选中
            if (dgvChannelDetailPrice.CurrentCell != null)
            {
                _selectedRow = dgvChannelDetailPrice.CurrentCell.RowIndex;
            }
        }

        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only digits, '.', and backspace (char 8); a minus sign or letters are
            // swallowed. More than one dot still gets through and is caught on validation.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same key filter as the lower bound, so both price boxes accept the same characters.
        /// </summary>
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            // Blank or whitespace-only text passes here; only non-empty text that
            // Utility.IsNumeric rejects triggers the warning. The message is filled with the field
            // label and the largest accepted value.
            if (!String.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !Utility.IsNumeric(txtPriceFrom.Text.Trim()))
            {
                MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W004, "价格", "99999999.999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returns the caret to the bad value so the user can correct it before moving on.
                txtPriceFrom.Focus();
            }
        }

        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtPriceTo.Text.Trim()) && !Utility.IsNumeric(txtPriceTo.Text.Trim()))
            {
                MessageBox.Show(String.Format(Framework.VelnoMex.Messages.MESSAGE_W004, "价格", "99999999.999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPriceTo.Focus();
            }
        }

        /// <summary>
        /// 查询按钮响应事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            #region Try
            try
            {
                // Moving focus off a price box makes that box's Validated handler run before the
                // filter is read below.
                btnSearch.Focus();

                if (IsValidData())
                {
                    // Must precede DoAsync, because GetChannelPriceDetailData takes its filter
                    // from this field rather than from a parameter.
                    _channelPriceDetailData = GetSearchCondition();

                    //搜索按钮和清空条件按钮不可用
                    btnSearch.Enabled = false;
                    btnClearCondition.Enabled = false;
                    this.EnableControls(false);
                    // Runs the query off the UI thread with the controls disabled, and re-enables
                    // them on a normal return. If the query throws, the catch re-enables the two
                    // buttons and the other controls.
                    DataSet ds = (DataSet)this.DoAsync(GetChannelPriceDetailData);
                    this.EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClearCondition.Enabled = true;

                    //锁定商品种类和组织机构，不允许用户选择
                    sbxKind.ReadOnly = true;
                    // Set again after the controls are re-enabled, here and in the catch, so both
                    // search boxes end read-only however the search finishes.
                    sbxOrganization.ReadOnly = true;

                    // Any of these give the empty-result branch: a null DataSet, no tables, or a
                    // first table with zero rows.
                    if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvChannelDetailPrice.DataSource = ds.Tables[0];
                        dgvChannelDetailPrice.ReadOnly = true;
                        int savedRowIndex = _selectedRow;
                        // The earlier row is reselected only if it still exists. For example, if
                        // row 5 was selected and the new result has 3 rows, no row is selected.
                        if (savedRowIndex >= 0 && ds.Tables[0].Rows.Count > savedRowIndex)
                        {
                            dgvChannelDetailPrice.Rows[savedRowIndex].Selected = true;
                        }
                    }
                    else
                    {
                        // Clears the old rows so the grid never shows results from a previous
                        // filter next to the no-data warning.
                        dgvChannelDetailPrice.DataSource = null;
                        MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                //搜索按钮和清空条件按钮可用
                this.EnableControls(true);
                // Restores the same end state as a normal search, then reports the error; the grid
                // keeps its previous rows.
                sbxKind.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                dgvChannelDetailPrice.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }

        /// <summary>
        /// 清空条件响应事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            #region Try
            try
            {
                // Resets every filter to the state the Load handler left it in, including the
                // default checks on the lists that IsValidData requires to be non-empty.
                this.txtGoodCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.txtSpecification.Clear();
                // Re-checking all grades and audit states, rather than clearing them, keeps
                // searches from being rejected for an empty selection.
                this.chklGrade.AllItemCheck();               
                this.chklAuditFlag.AllItemCheck();
                this.chklValueFlag.SelectedValues = new object[] { 1 };//除作废外的其他属性，以关闭形式出现
                this.txtPriceFrom.Clear();
                this.txtPriceTo.Clear();
                this.txtRemarks.Clear();
                this.txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                // Restores both load types, so the next search again maps to LOADBOTH.
                this.cbxLoadType.AllItemCheck();
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }
        /// <summary>
        /// 关闭响应事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 编辑按钮响应事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            #region Try
            try
            {
                // The dialog gets only the strategy ID, not the selected row; the using block
                // disposes it after ShowDialog returns.
                using (FrmEditChannelPriceDetail frmEdit = new FrmEditChannelPriceDetail(_channelPriceID))
                {
                    if (DialogResult.OK.Equals(frmEdit.ShowDialog()))
                    {
                        // Refreshes with the current filters; if they no longer pass IsValidData,
                        // the grid is cleared and the warning is shown instead.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }
        /// <summary>
        /// 新建按钮响应事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            #region Try
            try
            {
                // The add dialog receives both the strategy ID and its name.
                using (FrmAddChannelPriceDetail frmAdd = new FrmAddChannelPriceDetail(_channelPriceID, _channelPriceName))
                {
                    if (DialogResult.OK.Equals(frmAdd.ShowDialog()))
                    {
                        btnSearch_Click(sender, e);
                    }
                }
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }
        /// <summary>
        /// 自适应列宽按钮响应事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize of each column to its widest header or cell; later searches do not
            // resize again.
            dgvChannelDetailPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void dgvChannelDetailPrice_KeyDown(object sender, KeyEventArgs e)
        {
            #region Try
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so this handler is the path that
                // copies one cell with Ctrl+C.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the displayed, formatted text, for example a price shown with the
                    // configured decimals. Empty cells are skipped because Clipboard.SetText
                    // throws on an empty string.
                    if (dgvChannelDetailPrice.CurrentRow != null && !String.IsNullOrEmpty(Convert.ToString(dgvChannelDetailPrice.CurrentRow.Cells[dgvChannelDetailPrice.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // A clipboard failure is ignored here, so the key press does not reach
                            // the outer error report.
                            Clipboard.SetText(Convert.ToString(dgvChannelDetailPrice.CurrentRow.Cells[dgvChannelDetailPrice.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            #endregion
        }
        #endregion

        #region 业务相关

        /// <summary>
        /// 获取查询条件对象
        /// </summary>
        private ChannelPriceDetail GetSearchCondition()
        {
            ChannelPriceDetail channelPriceDetail = new ChannelPriceDetail();

            // The strategy ID is always set, so every search is scoped to this one strategy.
            channelPriceDetail.ChannelPriceID = _channelPriceID;

            //商品编码
            channelPriceDetail.Code = this.txtGoodCode.Text.Trim();

            //商品品牌
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
            {
                // Brand is filtered only when the selected value is non-empty; after Clear
                // Condition it is string.Empty, so no brand filter is sent.
                channelPriceDetail.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }

            //商品名称
            channelPriceDetail.GoodsName = txtGoodsName.Text.Trim();

            //扩展属性
            channelPriceDetail.ExpandAttribute = txtExpandAttribute.Text.Trim();
            channelPriceDetail.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

            //商品种类
            channelPriceDetail.KindCode = sbxKind.KindCode;

            //商品品种
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text))
            {
                // Variety and series are included when the box's displayed text is non-empty, not
                // when its selected value is.
                channelPriceDetail.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }

            //商品系列
            if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text))
            {
                channelPriceDetail.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }

            //组织机构
            if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
            {
                // Organization ID and code are both sent, and only when the search box shows text.
                channelPriceDetail.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                channelPriceDetail.OrganizationCode = sbxOrganization.OrganizationCode;
            }

            //审核状态
            channelPriceDetail.AuditFlags = chklAuditFlag.SelectedValues;

            //商品等级
            channelPriceDetail.GradeID = chklGrade.SelectedValues;

            //商品规格
            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                // Specification and remarks are left unset when blank, while code, name, unique
                // code and the extended attributes are always sent, trimmed.
                channelPriceDetail.Specification = this.txtSpecification.Text.Trim();
            }
            //属性有效性
            channelPriceDetail.ValueFlags = chklValueFlag.SelectedValues;

            //价格区间

            if (!string.IsNullOrEmpty(this.txtPriceFrom.Text))
            {
                // These conversions can only run after IsValidData has already checked both
                // values, so malformed text fails there first.
                channelPriceDetail.ChannelPriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(this.txtPriceTo.Text))
            {
                channelPriceDetail.ChannelPriceTo = Convert.ToDecimal(this.txtPriceTo.Text.Trim());
            }

            //备注
            if (!string.IsNullOrEmpty(this.txtRemarks.Text.Trim().ToString()))
            {
                channelPriceDetail.Remarks = this.txtRemarks.Text.Trim().ToString();
            }

            //唯一编码
            channelPriceDetail.OnlyCode = this.txtOnlyCode.Text.Trim().ToString();

            // Two checked load types means both; one checked value means goods (1) or BOM (0).
            // With none checked, LoadType keeps the class default, but IsValidData rejects that
            // case before this point.
            if (((Object[])cbxLoadType.SelectedValues).Length == 2)                 //两个都选中
            {
                channelPriceDetail.LoadType = (int)Constant.LoadType.LOADBOTH;
            }
            else if (((Object[])cbxLoadType.SelectedValues).Length == 1)       //只选中一个
            {
                Object[] selectedValues = cbxLoadType.SelectedValues;
                if (Convert.ToInt32(selectedValues[0]) == 1)        //选中加载商品
                {
                    channelPriceDetail.LoadType = (int)Constant.LoadType.ONLYLOADGOODS;
                }
                else if (Convert.ToInt32(selectedValues[0]) == 0)     //选中加载BOM
                {
                    channelPriceDetail.LoadType = (int)Constant.LoadType.ONLYLOADBOM;
                }
            }
            // Any field not set above keeps the class default.
            return channelPriceDetail;
        }

        /// <summary>
        /// 获取渠道标价明细信息数据
        /// </summary>
        private object GetChannelPriceDetailData()
        {
            #region Try
            try
            {
                // Runs inside DoAsync, so it uses only the stored filter and touches no controls.
                return TacticsManageLogic.Instance.GetChannelPriceDetailData(_channelPriceDetailData);
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                throw ex;
            }
            #endregion
        }

        /// <summary>
        /// 查询前数据合法性检查
        /// </summary>
        private bool IsValidData()
        {
            #region Try
            try
            {
                // All three lists must have at least one checked value. Two of them are hidden, so
                // only the valid-flag list can normally be emptied by the user.
                if (((Object[])cbxLoadType.SelectedValues).Length <= 0
                    || ((Object[])chklAuditFlag.SelectedValues).Length <= 0
                    || ((Object[])chklValueFlag.SelectedValues).Length <= 0)
                {
                    dgvChannelDetailPrice.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // A reversed range, for example 100 to 50, is rejected. If either bound is empty,
                // no range check is made.
                // Text that is not a number, such as "1.2.3", which the key filter allows, is
                // rejected the same way.
                decimal priceFrom = decimal.MinValue, priceTo = decimal.MaxValue;
                // The bounds start at decimal.MinValue and decimal.MaxValue, so a blank bound can
                // never fail the order test. Whitespace-only text counts as non-empty, fails
                // TryParse, and is rejected.
                if ((!String.IsNullOrEmpty(txtPriceFrom.Text) && !decimal.TryParse(txtPriceFrom.Text.Trim(), out priceFrom))
                    || (!String.IsNullOrEmpty(txtPriceTo.Text) && !decimal.TryParse(txtPriceTo.Text.Trim(), out priceTo))
                    || priceFrom > priceTo)
                {
                    dgvChannelDetailPrice.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Reached only when every check passed, which makes the Convert.ToDecimal calls in
                // GetSearchCondition run on parseable text.
                return true;
            }
            #endregion
            #region Catch
            catch (Exception ex)
            {
                throw ex;
            }
            #endregion
        }
        #endregion
    }
}
