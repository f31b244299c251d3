/*
 * Lets the user filter and view the detail rows of one price strategy, whose ID is passed to the
 * constructor and scopes every query. On load, the filter controls are bound to copies of cached
 * lookup tables, and the three price columns get their decimal places from a system setting. A
 * search checks the filters and the price range, then stores them in _basePriceDetail through
 * GetSearchCondition. It then runs GetBasePriceDetail through DoAsync, binds the first returned
 * table and re-selects the row last recorded by the CellEnter handler. The add dialog refreshes
 * the grid through the narrower LoadBasePriceDetail, and the edit dialog reruns the full search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using ValidStatus = Brisalin.LANLEVO.Framework.Library.Constant.ValueFlag;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 商品标价策略明细窗口
    /// </summary>
    public partial class FrmBasePriceDetail : FormBaseA
    {
        /// <summary>
        /// 商品标价策略ID
        /// </summary>
        private int _basePriceID;

        /// <summary>
        /// DataGridView选择行索引
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmBasePriceDetail(int basePriceID)
        {
            // InitializeComponent must run first, because it creates the toolbar buttons and other
            // controls whose Text is set just below.
            this.InitializeComponent();
            // Kept for the life of the form and copied into every query condition, so all results
            // belong to this one strategy.
            this._basePriceID = basePriceID;

            this.Text = FormTitles.TITLE_LANLEVO_BASEPRICEDETAIL;

            // These texts replace the ones set in the designer, so the toolbar and button captions
            // come from shared constants.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 商品标价策略明细
        /// </summary>
        private BasePriceDetail _basePriceDetail = new BasePriceDetail();

        #region 自定义方法

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBasePriceDetail_Load(object sender, EventArgs e)
        {
            // Any failure while binding the filters is reported through ExceptionManager with the
            // form and method name, and the form still opens.
            try
            {
                // With auto-generation off, only the designer columns appear, each matched to a
                // result column through its DataPropertyName.
                dgvBasePriceDetail.AutoGenerateColumns = false;
                // The load-type filter starts fully checked, so the search check on its selection
                // count passes without user input.
                cbxLoadType.AllItemCheck();

                CacheKey[] keys = new CacheKey[]{CacheKey.GoodsBrand,
                                                 CacheKey.GoodsKind, 
                                                 CacheKey.GoodsVariety, 
                                                 CacheKey.GoodsSeries, 
                                                 CacheKey.GradeName, 
                                                 CacheKey.AuditStatus,
                                                 CacheKey.ValidStatus,
                                                 CacheKey.SystemSetting};

                DataSet dataSet = CacheManager.GetCacheData(keys);

                DataTable dataTableSystemSetting = new DataTable();

                // The cached data is used only when the DataSet holds at least one table per
                // requested key, eight here. Otherwise the filters stay unbound and the price
                // columns keep their designer format.
                if (dataSet != null && dataSet.Tables.Count >= keys.Length)
                {
                    // Each control is given a Copy of its table, so bindings and edits work on an
                    // independent table rather than the cached one.
                    dataTableSystemSetting = dataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = dataSet.Tables[CacheKey.GoodsBrand.ToString()].Copy();

                    sbxKind.DataSource = dataSet.Tables[CacheKey.GoodsKind.ToString()].Copy();

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = dataSet.Tables[CacheKey.GoodsVariety.ToString()].Copy();

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = dataSet.Tables[CacheKey.GoodsSeries.ToString()].Copy();

                    chklGradeList.DataSource = dataSet.Tables[CacheKey.GradeName.ToString()].Copy();
                    chklGradeList.AllItemCheck();

                    chklAuditStatus.DataSource = dataSet.Tables[CacheKey.AuditStatus.ToString()].Copy();
                    chklAuditStatus.AllItemCheck();

                    chklValueFlag.DataSource = dataSet.Tables[CacheKey.ValidStatus.ToString()].Copy();
                    // Unlike the other check lists, which start with every item checked, the
                    // valid-flag list starts with only the Valid value checked.
                    chklValueFlag.SelectedValues = new object[] { (byte)ValidStatus.Valid };

                    // The setting value is appended to "F" to form a fixed-point format. For
                    // example, a setting of 2 gives "F2", which shows 12.5 as "12.50".
                    string strFormat = "F" + Common.Instance.GetSystemSettingValues(dataTableSystemSetting, Constant.SettingType.Base_DecNumForCustomerPrice);
                    dgvBasePriceDetail.Columns["BasePrice"].DefaultCellStyle.Format = strFormat;
                    dgvBasePriceDetail.Columns["OriginalBasePrice"].DefaultCellStyle.Format = strFormat;
                    dgvBasePriceDetail.Columns["StandardPrice"].DefaultCellStyle.Format = strFormat;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus here means a price box that still has focus loses it, so its
                // Validated check runs before the conditions are read. This also applies when the
                // handler is called from tsbtnEdit_Click.
                btnSearch.Focus();

                // Each of the four check lists must have at least one item checked. If any list is
                // empty, the grid is cleared and warning W014 is shown instead of running a query.
                if (cbxLoadType.SelectedValues.Length <= 0 ||
                chklAuditStatus.SelectedValues.Length <= 0 ||
                chklValueFlag.SelectedValues.Length <= 0 ||
                chklGradeList.SelectedValues.Length <= 0)
                {
                    dgvBasePriceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014,
                                    this.Text,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }

                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) || !string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    // A single bound is compared against an open end, as GetSearchCondition passes
                    // it on as an open-ended range. Text that is not a number, such as "1.2.3",
                    // which the key filter still allows, is refused here.
                    decimal priceFrom = decimal.MinValue, priceTo = decimal.MaxValue;
                    // Worked cases: From "10" with To empty leaves priceTo at decimal.MaxValue, so
                    // the search proceeds. From "20" with To "10" gives 20 > 10, so the grid is
                    // cleared and the warning is shown.
                    if ((!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !decimal.TryParse(txtPriceFrom.Text.Trim(), out priceFrom))
                        || (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()) && !decimal.TryParse(txtPriceTo.Text.Trim(), out priceTo))
                        || priceFrom > priceTo)
                    {
                        dgvBasePriceDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014,
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The condition must be stored in the field before DoAsync runs, because
                // GetBasePriceDetail takes no parameters and reads _basePriceDetail.
                _basePriceDetail = GetSearchCondition();

                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                // Inputs are disabled while DoAsync runs so the filters cannot change mid-query;
                // the inputs and buttons are re-enabled in the catch as well so a failed query does
                // not leave them locked.
                this.EnableControls(false);
                // The returned object is cast to DataSet below. If it is null or has no tables,
                // the grid is cleared and the warning is shown.
                object datasetObject = DoAsync(new AsyncMethod(this.GetBasePriceDetail));
                this.EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                // Both controls are read-only in the designer, and this sets them read-only again
                // once the controls are re-enabled.
                sbxKind.ReadOnly = true;
                dgvBasePriceDetail.ReadOnly = true;

                DataSet dataset = (DataSet)datasetObject;

                if (dataset != null && dataset.Tables.Count > 0)
                {
                    // The selected row index is copied before the data source is replaced, because
                    // rebinding can raise CellEnter and overwrite _selectedRow with the new current
                    // row.
                    int savedRowIndex = _selectedRow;

                    // Only the first table of the result is shown.
                    dgvBasePriceDetail.DataSource = dataset.Tables[0];

                    // 如果查询明细有数据
                    if (dataset.Tables[0].Rows.Count > 0)
                    {
                        //如果SelectRow存在，且grdDetail有足够行，选中grdDetail对应的行
                        if (savedRowIndex >= 0 && dgvBasePriceDetail.Rows.Count > savedRowIndex)
                        {
                            // Worked case: with a saved index of 5 and 8 new rows, row 5 is
                            // selected again.
                            dgvBasePriceDetail.Rows[savedRowIndex].Selected = true;
                        }

                        //如果SelectRow大于0，且grdDetail行数小于selectRow，grdDetail定位到最后行
                        if (savedRowIndex > 0 && dgvBasePriceDetail.Rows.Count <= savedRowIndex)
                        {
                            // Worked case: with a saved index of 5 and only 3 new rows, the last
                            // row (index 2) is selected. A saved index of 0 is always handled by
                            // the branch above, because the grid has at least one row here.
                            dgvBasePriceDetail.Rows[dgvBasePriceDetail.Rows.Count - 1].Selected = true;
                        }
                    }
                    else
                    {
                        // An empty result is treated like a failed query: the grid is cleared and
                        // the same warning W014 is shown.
                        dgvBasePriceDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014,
                                    this.Text,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    dgvBasePriceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014,
                                    this.Text,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The failure path restores the same enabled and read-only states as the success
                // path before reporting the exception.
                this.EnableControls(true);
                sbxKind.ReadOnly = true;
                dgvBasePriceDetail.ReadOnly = true;

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 新建按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // When the strategy ID is 0 or negative, the button does nothing.
                if (_basePriceID > 0)
                {
                    FrmAddBasePriceDetail frm = new FrmAddBasePriceDetail(_basePriceID);

                    frm.ShowDialog();

                    if (DialogResult.OK == frm.DialogResult)
                    {
                        // After a successful add, the grid is reloaded synchronously with only the
                        // strategy ID, audit status and valid-flag filters. The other search
                        // filters and the saved row selection are not applied.
                        LoadBasePriceDetail();
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here after its DialogResult has been read.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                FrmEditBasePriceDetail frm = new FrmEditBasePriceDetail(_basePriceID);

                frm.ShowDialog();

                if (DialogResult.OK == frm.DialogResult)
                {
                    // An OK from the edit dialog reruns the full search with the current filters,
                    // which also restores the previously selected row.
                    btnSearch_Click(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, including the header.
            dgvBasePriceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtGoodsCode.Clear();
                txtSpecification.Clear();
                txtRemarks.Clear();

                // An empty SelectedValue makes GetSearchCondition skip the brand, series and
                // variety IDs, so those filters drop out of the next search.
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                // The check lists are reset to the same state as on load: all grades, statuses and
                // load types checked, and only Valid for the valid flag.
                chklGradeList.AllItemCheck();

                chklAuditStatus.AllItemCheck();

                txtPriceTo.Clear();
                txtPriceFrom.Clear();

                chklValueFlag.SelectedValues = new object[] { (byte)ValidStatus.Valid };

                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                cbxLoadType.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 价格范围From输入框控制输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and backspace (char 8) reach the box. Setting Handled suppresses
            // every other key.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 价格范围To输入框控制输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the From box.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 校验From价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
                {
                    // IsValidNumber returns an error message, and an empty result means the text
                    // was accepted. Empty text is not checked.
                    string errorMessage = Utility.IsValidNumber(txtPriceFrom.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        MessageBox.Show(errorMessage);
                        // After the message, focus is moved back to the box that failed the check.
                        this.txtPriceFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }

        }

        /// <summary>
        /// 检验To价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    string errorMessage = Utility.IsValidNumber(txtPriceTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        MessageBox.Show(errorMessage);
                        this.txtPriceTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }

        }

        /// <summary>
        /// DataGridView 的CellEnter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBasePriceDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvBasePriceDetail.CurrentCell != null)
            {
                // The row index recorded here is what btnSearch_Click tries to re-select after the
                // grid is rebound.
                _selectedRow = dgvBasePriceDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// DataGridView 的TKeyDown事件回调方法
        /// </summary>
        private void dgvBasePriceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifiers, so only Ctrl+C matches exactly. Ctrl+Shift+C,
                // for example, does not.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The text copied is the cell's formatted value as displayed, such as "12.50"
                    // under an F2 format. An empty cell copies nothing and leaves the clipboard
                    // unchanged.
                    if (dgvBasePriceDetail.CurrentRow != null &&
                        !string.IsNullOrEmpty(Convert.ToString(dgvBasePriceDetail.CurrentRow.Cells[dgvBasePriceDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // An exception from Clipboard.SetText is caught and ignored here, so
                            // it never reaches ExceptionManager.
                            Clipboard.SetText(Convert.ToString(dgvBasePriceDetail.CurrentRow.Cells[dgvBasePriceDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      this.Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 获得查询对象
        /// </summary>
        /// <returns>查询对象</returns>
        private BasePriceDetail GetSearchCondition()
        {
            try
            {
                BasePriceDetail condition = new BasePriceDetail();

                // The strategy ID is always set, whatever the other filters are.
                condition.BasePriceID = _basePriceID;

                // A blank brand selection leaves BrandID unset on the condition, so brand does not
                // filter the results.
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    condition.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }

                condition.Specification = txtSpecification.Text.Trim();
                condition.Code = txtGoodsCode.Text.Trim();

                condition.GoodsName = txtGoodsName.Text.Trim();
                condition.ExpandAttribute = txtExpandAttribute.Text.Trim();
                condition.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

                // The kind code is copied without trimming, unlike the text box values.
                condition.KindCode = sbxKind.KindCode;

                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    condition.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    condition.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }

                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
                {
                    // btnSearch_Click has already checked this text with decimal.TryParse before
                    // calling here. Each bound is set only when its box has text, so a single
                    // bound gives an open-ended range.
                    condition.BasePriceStart = Convert.ToDecimal(txtPriceFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    condition.BasePriceEnd = Convert.ToDecimal(txtPriceTo.Text.Trim());
                }

                condition.Remarks = txtRemarks.Text.Trim();

                // The checked values of the three lists are passed on as arrays. btnSearch_Click
                // guarantees none of them is empty.
                condition.AuditStatusList = chklAuditStatus.SelectedValues;

                condition.GradeIDList = chklGradeList.SelectedValues;

                condition.ValueFlagList = chklValueFlag.SelectedValues;

                condition.OnlyCode = txtOnlyCode.Text.Trim();

                // Load types map as follows: both boxes checked gives 3, only value 1 gives 1, and
                // only value 0 gives 2. With nothing checked, LoadType keeps its default, a case
                // btnSearch_Click refuses earlier.
                if (cbxLoadType.SelectedValues.Length == 2)
                {
                    condition.LoadType = 3;
                }
                else if (cbxLoadType.SelectedValues.Length == 1)
                {
                    object[] loadType = cbxLoadType.SelectedValues;
                    if (Convert.ToInt32(loadType[0]) == 1)
                    {
                        condition.LoadType = 1;
                    }
                    else if (Convert.ToInt32(loadType[0]) == 0)
                    {
                        condition.LoadType = 2;
                    }
                }

                return condition;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得商品标价策略明细数据
        /// </summary>
        /// <returns>商品标价策略明细数据集</returns>
        private DataSet GetBasePriceDetail()
        {
            try
            {
                // This method reads the condition stored in the field by btnSearch_Click and takes
                // nothing from the controls itself.
                return TacticsManageLogic.Instance.GetPriceDetailByCondition(_basePriceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新列表
        /// </summary>
        private void LoadBasePriceDetail()
        {
            try
            {
                // This condition holds only the strategy ID, audit statuses and valid flags. Text,
                // dropdown, grade, price and load-type filters are not applied.
                BasePriceDetail basePriceDetail = new BasePriceDetail();

                basePriceDetail.BasePriceID = this._basePriceID;
                basePriceDetail.AuditStatusList = chklAuditStatus.SelectedValues;
                basePriceDetail.ValueFlagList = chklValueFlag.SelectedValues;

                DataSet ds = TacticsManageLogic.Instance.GetPriceDetailByCondition(basePriceDetail);

                // If the result has no tables, the grid keeps its previous contents.
                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvBasePriceDetail.DataSource = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the caller, tsbtnAdd_Click, which reports it
                // through ExceptionManager.
                throw ex;
            }

        }

        /// <summary>
        /// 按钮状态处理方法
        /// </summary>
        private void SetbtnEditStatus()
        {
            // The edit button is enabled only while the grid has a data source.
            if (dgvBasePriceDetail.DataSource == null)
            {
                tsbtnEdit.Enabled = false;
                return;
            }

            tsbtnEdit.Enabled = true;
        }
        #endregion
    }


}
