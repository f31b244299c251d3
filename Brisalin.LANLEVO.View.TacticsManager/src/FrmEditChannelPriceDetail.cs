/*
 * Edits the detail rows of one channel price strategy: the user sets goods and strategy filters,
 * searches, edits price, percentage, remarks and the normal flag in the grid, then saves. Load
 * binds cached master data into the filter controls and sets the price display precision.
 * btnSearch_Click turns the filters into a ChannelPriceDetail through GetSearchCondition and
 * fetches rows through GetChannelPriceDetailData. Grid events keep price and percentage in step:
 * CellValidating stores the old value that CellValidated compares against, and RowValidating
 * blocks leaving a row with empty or invalid numbers. Before each save, SetDataGridViewData
 * rewrites the audit status and original-price columns according to the audit-style setting.
 * EditSaveChannelPriceData then sends the bound DataTable to the logic layer, and a brush mode
 * copies a captured value into the current cell on mouse moves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmEditChannelPriceDetail : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        /// <summary>
        /// Set to true only after a save succeeds, from the Save button or from the save offered on
        /// closing. FormClosed turns true into DialogResult.OK and false into DialogResult.Cancel,
        /// so the caller sees OK only when something was saved.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Strategy ID passed to the constructor; GetSearchCondition copies it into every query so
        /// only this strategy's detail rows are fetched.
        /// </summary>
        private int _channelPriceID = -1;
        /// <summary>
        /// Holds the grid's bound table at the moment EditSaveChannelPriceData runs; it is read
        /// from DataSource each time rather than kept in sync.
        /// </summary>
        private DataTable _channelPriceDetailData = null;
        /// <summary>
        /// Query criteria built fresh by GetSearchCondition on each search and read by
        /// GetChannelPriceDetailData, so the two must run in that order.
        /// </summary>
        private ChannelPriceDetail _channelPriceDetail = null;
        /// <summary>
        /// Column index of the last price, percentage or remarks cell seen by CellMouseMove, -1
        /// until then; once set, a current cell in a different column switches the brush off.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// Cell value before editing, stored by CellValidating and read by CellValidated to tell
        /// whether a percentage really changed.
        /// </summary>
        private object _oldValue = null;
        /// <summary>
        /// True while brush mode is on; toggled by tsbtnBrush_Click and cleared by
        /// SetBrushNotEnable.
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// _price, _percentage and _remarks hold the value captured when the brush is turned on in
        /// that column, as text, with null becoming an empty string.
        /// </summary>
        private string _price = null;
        private string _percentage = null;
        private string _remarks = null;
        /// <summary>
        /// System settings copied from the cache on load, read for the price precision and for the
        /// audit style in SetDataGridViewData; it starts as an empty table and stays empty if the
        /// cache check in Load fails.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Only stores the strategy ID and sets captions; binding waits for Load, and no rows are
        /// shown until a search runs.
        /// </summary>
        public FrmEditChannelPriceDetail(int channelPriceDetailID)
        {
            InitializeComponent();
            this._channelPriceID = channelPriceDetailID;
            // 标题
            this.Text = FormTitles.TITLE_LANLEVO_EDITCHANNELPRICEDETAIL;
            // 按钮文字
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            // 数据刷
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            // 自适应列宽
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditChannelPriceDetail_Load(object sender, EventArgs e)
        {
            // Errors here are logged through ExceptionManager and the form still opens, with
            // whatever was bound before the failure.
            try
            {
                // 表格自动生成列禁止
                this.dgvChannelDetailPrice.AutoGenerateColumns = false;

                // cbxLoadType starts with both load types checked, so a search that never touches
                // it passes the load-type check in btnSearch_Click and gets LoadType 3.
                cbxLoadType.AllItemCheck();

                // 从缓存取出的基础数据
                CacheKey[] masterCacheKey =
                {
                    CacheKey.MAS_ORGANIZATION,
                    CacheKey.MAS_GOODS_BRAND,
                    CacheKey.MAS_GOODS_KIND,
                    CacheKey.MAS_GOODS_VARIETY,
                    CacheKey.MAS_GOODS_SERIES,
                    CacheKey.MAS_GOODS_GRADE,
                    CacheKey.COM_VALIDFLAG,
                    CacheKey.COM_TACTICS_AUDITSTATUS,
                    CacheKey.MAS_SYSTEM_SETTING
                };

                // All nine tables come from one call; binding proceeds only when the set holds at
                // least as many tables as keys requested, each table being looked up by its key's
                // name.
                DataSet masterCacheData = CacheManager.GetCacheData(masterCacheKey);
                if (masterCacheData != null && masterCacheData.Tables.Count >= masterCacheKey.Length)
                {
                    // Each table is copied before binding, so the controls work on their own
                    // DataTable copies rather than on the cached instances.
                    this.systemSettingTable = masterCacheData.Tables[CacheKey.MAS_SYSTEM_SETTING.ToString()].Copy();
                    #region 绑定控件数据

                    this.sbxOrganization.DataSource = masterCacheData.Tables[CacheKey.MAS_ORGANIZATION.ToString()].Copy();

                    // DisplayMember and ValueMember are set before DataSource so the list binds
                    // with the intended columns as soon as data arrives.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    this.cboGoodsBrand.DataSource = masterCacheData.Tables[CacheKey.MAS_GOODS_BRAND.ToString()].Copy();

                    this.sbxKind.DataSource = masterCacheData.Tables[CacheKey.MAS_GOODS_KIND.ToString()].Copy();

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = masterCacheData.Tables[CacheKey.MAS_GOODS_VARIETY.ToString()].Copy();

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = masterCacheData.Tables[CacheKey.MAS_GOODS_SERIES.ToString()].Copy();

                    this.chklGrade.DataSource = masterCacheData.Tables[CacheKey.MAS_GOODS_GRADE.ToString()].Copy();
                    // Defaults are all grades and all audit statuses checked, with the normal flag
                    // limited to value 1; btnClearCondition_Click restores the same defaults.
                    this.chklGrade.AllItemCheck();

                    this.chklValueFlag.DataSource = masterCacheData.Tables[CacheKey.COM_VALIDFLAG.ToString()].Copy();
                    this.chklValueFlag.SelectedValues = new object[] { 1 };

                    this.chklAuditFlag.DataSource = masterCacheData.Tables[CacheKey.COM_TACTICS_AUDITSTATUS.ToString()].Copy();
                    this.chklAuditFlag.AllItemCheck();
                    #endregion
                }
                // The format is "F" plus the precision setting: a setting of 2 gives "F2" and
                // shows 12.5 as 12.50. It only affects display of the three price columns, while
                // CellValidated stores prices as six-decimal text.
                string priceFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ChannelPricePrecision);
                this.dgvChannelDetailPrice.Columns["ChannelPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvChannelDetailPrice.Columns["StandardPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvChannelDetailPrice.Columns["OriginalChannelPrice"].DefaultCellStyle.Format = priceFormat;
                // Save stays disabled until a search binds rows with changes or a cell value
                // changes.
                this.btnSave.Enabled = false;

            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭之后处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditChannelPriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after FormClosing has let the close through, and replaces any DialogResult set
            // earlier, including the OK set by btnClose_Click.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// FormClosing 处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditChannelPriceDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Moving focus off the grid ends any cell edit in progress, so validation runs and
                // the last typed value reaches the DataTable before IsChange inspects it.
                this.btnCancel.Focus();
                if (DataJudge.IsChange((DataTable)this.dgvChannelDetailPrice.DataSource))
                {
                    // Yes saves, and closes only if the save returns a positive count; No closes
                    // and drops the edits; Cancel keeps the form open.
                    DialogResult confirmResult = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (confirmResult == DialogResult.Yes)
                    {
                        // Audit statuses are adjusted here as on the Save button, because this
                        // path saves without going through btnSave_Click.
                        SetDataGridViewData();
                        // Called directly rather than through DoAsync. With an empty grid it
                        // returns null, which Convert.ToInt32 turns into 0, so the close is
                        // cancelled with the failure warning.
                        object saveResult = EditSaveChannelPriceData();
                        if (Convert.ToInt32(saveResult) > 0)
                        {
                            _isCancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "编辑渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "编辑渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (confirmResult == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The save asked for failed, so the close is cancelled and the edits are kept.
                e.Cancel = true;
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView 限制百分比列和渠道标价列的数据只可输入规定的特殊字符(“.”，数字，Backspace)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the two numeric columns are filtered, and character 8 is Backspace. Typing
            // "12.5" passes, while "-", "," or letters are swallowed, so negative numbers cannot
            // be typed; repeated dots are not stopped here.
            if ("Percentage".Equals(this.dgvChannelDetailPrice.Columns[this.dgvChannelDetailPrice.CurrentCell.ColumnIndex].Name))
            {
                if (e.KeyChar != 8 && e.KeyChar != '.' && (!char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }

            if ("ChannelPrice".Equals(this.dgvChannelDetailPrice.Columns[this.dgvChannelDetailPrice.CurrentCell.ColumnIndex].Name))
            {
                if (e.KeyChar != 8 && e.KeyChar != '.' && (!char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// DataGridView  CellValidating事件处理（验证的时候把旧值保存下来）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Fires before a cell's edit is committed, so the Value captured here is still the
            // pre-edit value that CellValidated later compares with the committed one.
            try
            {
                if (!this.dgvChannelDetailPrice.CurrentRow.IsNewRow)
                {
                    DataGridViewRow editRow = dgvChannelDetailPrice.Rows[e.RowIndex];// 编辑行
                    DataGridViewColumn workColumn = this.dgvChannelDetailPrice.Columns[e.ColumnIndex];// 编辑列
                    //获取最新的单元格的Value
                    object editedValue = editRow.Cells[workColumn.Name].EditedFormattedValue;
                    //保存原来的单元格的值。
                    this._oldValue = editRow.Cells[workColumn.Name].Value;

                    // 百分比为空时退出
                    if ("Percentage".Equals(workColumn.Name) && string.IsNullOrEmpty(editedValue.ToString()))
                    {
                        // An emptied percentage returns before ErrorText is cleared, so the row
                        // keeps any earlier error until RowValidating reports the empty field.
                        return;
                    }
                }
                this.dgvChannelDetailPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView 单元值改变事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Any committed value change enables Save, including values written in code by
                // CellValidated and by the brush, not only typed ones.
                this.btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView EditingControlShowing PercentageColumn控制处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Every text cell editor gets the same KeyPress filter.
                // dgvChannelDetailPrice_KeyPress itself checks the current column, so remarks and
                // the other text columns accept any key.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    var textControl = (DataGridViewTextBoxEditingControl)e.Control;
                    textControl.KeyPress += new KeyPressEventHandler(dgvChannelDetailPrice_KeyPress);
                }
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView CellValidated事件处理（根据渠道标价和百分比互相计算）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after each cell is left and derives the partner value: a price gives
                // percentage = price × 100 / standard price, and a percentage gives price =
                // percentage / 100 × standard price.
                if (this.dgvChannelDetailPrice.Rows.Count <= 0)
                {
                    return;
                }
                if (this.dgvChannelDetailPrice.CurrentRow != null)
                {
                    DataGridViewRow editRow = dgvChannelDetailPrice.Rows[e.RowIndex];// 编辑行
                    DataGridViewColumn workColumn = this.dgvChannelDetailPrice.Columns[e.ColumnIndex];// 编辑列

                    decimal channelPrice = 0;
                    // An unparsable price, such as an empty cell, leaves channelPrice at 0.
                    decimal.TryParse(editRow.Cells["ChannelPrice"].Value.ToString(), out channelPrice);

                    // Rows with a zero standard price have no ratio to compute, so only the price
                    // is normalised to six decimals and the percentage keeps the read-only 100.00
                    // set by btnSearch_Click. This check runs whatever column was edited.
                    if (Convert.ToDecimal(editRow.Cells["StandardPrice"].Value) == 0)
                    {
                        editRow.Cells["ChannelPrice"].Value = Convert.ToDecimal(channelPrice).ToString("F6");
                        return;
                    }
                    if ("ChannelPrice".Equals(workColumn.Name))
                    {
                        if (channelPrice != 0)
                        {
                            editRow.Cells["ChannelPrice"].Value = Convert.ToDecimal(channelPrice).ToString("F6");
                            // Example: price 80 with standard price 200 gives 80 × 100 / 200 =
                            // 40.00, and the price is stored as 80.000000.
                            editRow.Cells["Percentage"].Value = (Convert.ToDecimal(channelPrice) * 100 / Convert.ToDecimal(editRow.Cells["StandardPrice"].Value)).ToString("F2");
                        }
                        else
                        {
                            // A zero or unparsable price becomes 0.000000, and the percentage is
                            // left as it was.
                            editRow.Cells["ChannelPrice"].Value = 0.ToString("F6");
                        }
                    }
                    else if ("Percentage".Equals(workColumn.Name))
                    {
                        decimal percentage = 0;
                        decimal.TryParse(editRow.Cells["Percentage"].Value.ToString(), out percentage);

                        decimal oldPercentage = 0;
                        // _oldValue was stored by CellValidating for this same cell just before,
                        // so this compares the percentage before and after the edit.
                        decimal.TryParse(this._oldValue.ToString(), out oldPercentage);

                        // Leaving an unchanged percentage must not recompute the price. A price of
                        // 33.333333 against 100 shows 33.33 percent, and recomputing from that
                        // would store 33.330000. Only a zero is reformatted, to 0.00.
                        if (oldPercentage == percentage)
                        {
                            if (percentage == 0)
                            {
                                editRow.Cells["Percentage"].Value = 0.ToString("F2");
                            }
                            return;
                        }
                        // Read-only percentage cells, as on zero-standard-price rows, are skipped.
                        // Example: 25 percent of a standard price of 200 stores price 50.000000
                        // and percentage 25.00.
                        if (!editRow.Cells["Percentage"].ReadOnly)
                        {
                            editRow.Cells["ChannelPrice"].Value = (Convert.ToDecimal(percentage) / 100 * Convert.ToDecimal(editRow.Cells["StandardPrice"].Value)).ToString("F6");
                            editRow.Cells["Percentage"].Value = Convert.ToDecimal(percentage).ToString("F2");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView 当前行移开事件验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not dirtied pass without any checks.
                if (!this.dgvChannelDetailPrice.IsCurrentRowDirty)
                {
                    return;
                }

                DataGridViewRow editRow = this.dgvChannelDetailPrice.CurrentRow;
                // 百分比验证 空验证、Double类型验证
                if (editRow.Cells["Percentage"].Value == null || string.IsNullOrEmpty(editRow.Cells["Percentage"].Value.ToString().Trim()))
                {
                    // Each failed check shows its message on the row, switches the brush off,
                    // cancels the row change so the row stays current, and disables Save. Checks
                    // stop at the first failure, percentage before price.
                    this.dgvChannelDetailPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                    SetBrushNotEnable();
                    e.Cancel = true;
                    this.btnSave.Enabled = false;
                    return;
                }
                else
                {
                    // Utility.IsValidNumber returns an empty string for acceptable text and a
                    // message otherwise; the trailing argument differs between the two columns.
                    string message = Utility.IsValidNumber(editRow.Cells["Percentage"].Value.ToString().Trim(),
                                        "百分比", 4);
                    if (!string.IsNullOrEmpty(message))
                    {
                        this.dgvChannelDetailPrice.CurrentRow.ErrorText = message;
                        SetBrushNotEnable();
                        e.Cancel = true;
                        this.btnSave.Enabled = false;
                        return;
                    }
                }
                // 渠道标价数据验证 空验证、Decimal类型验证
                if (editRow.Cells["ChannelPrice"].Value == null || string.IsNullOrEmpty(editRow.Cells["ChannelPrice"].Value.ToString().Trim()))
                {
                    this.dgvChannelDetailPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "渠道标价");
                    SetBrushNotEnable();
                    e.Cancel = true;
                    this.btnSave.Enabled = false;
                    return;
                }
                else
                {
                    string message = Utility.IsValidNumber(editRow.Cells["ChannelPrice"].Value.ToString().Trim(),
                                        "渠道标价", 1);
                    if (!string.IsNullOrEmpty(message))
                    {
                        this.dgvChannelDetailPrice.CurrentRow.ErrorText = message;
                        SetBrushNotEnable();
                        e.Cancel = true;
                        this.btnSave.Enabled = false;
                        return;
                    }
                }

                // Values are written back trimmed, so the saved table holds no surrounding spaces.
                editRow.Cells["Percentage"].Value = editRow.Cells["Percentage"].Value.ToString().Trim();
                editRow.Cells["ChannelPrice"].Value = editRow.Cells["ChannelPrice"].Value.ToString().Trim();

                editRow.Cells["Remarks"].Value = editRow.Cells["Remarks"].Value.ToString().Trim();

                // 修改前后的百分比、标价不相同时，保存当前记录的原百分比和原标价
                if (Convert.ToDecimal(editRow.Cells["Percentage"].Value) != Convert.ToDecimal(editRow.Cells["PercentageOld"].Value)
                    || Convert.ToDecimal(editRow.Cells["ChannelPrice"].Value) != Convert.ToDecimal(editRow.Cells["ChannelPriceOld"].Value))
                {
                    // When the percentage or price differs from the values loaded with the row,
                    // the loaded values are kept in the hidden OriginalPercentageOld and
                    // OriginalChannelPriceOld columns. For example, PercentageOld 40 edited to 45
                    // copies 40 and the loaded price there.
                    editRow.Cells["OriginalPercentageOld"].Value = editRow.Cells["PercentageOld"].Value.ToString().Trim();
                    editRow.Cells["OriginalChannelPriceOld"].Value = editRow.Cells["ChannelPriceOld"].Value.ToString().Trim();
                }

                this.dgvChannelDetailPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击“查询”进行查询处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus from the grid ends any cell edit first, and unbinding the grid at
                // once means old rows are not left visible after a failed check.
                this.btnSearch.Focus();
                this.dgvChannelDetailPrice.DataSource = null;
                // 验证 至少要正常、审批状态、加载类别各选择一项
                if (cbxLoadType.SelectedValues.Length <= 0 || this.chklAuditFlag.SelectedValues.Length <= 0 || this.chklValueFlag.SelectedValues.Length <= 0)
                {
                    // The load type, audit status and normal flag lists each need at least one
                    // checked item. The same warning text is used here, for a bad price range and
                    // for an empty result.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 价格判断
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()) || !string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    // A price that is not a number, or an inverted price range, is rejected before
                    // any query. Either bound alone is allowed.
                    decimal priceFrom = decimal.MinValue, priceTo = decimal.MaxValue;
                    // Example: from 5 with to empty gives the range 5 to decimal.MaxValue and is
                    // accepted; from 10 to 5 is rejected; "1.2.3" fails TryParse and is rejected.
                    if ((!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()) && !decimal.TryParse(this.txtPriceFrom.Text.Trim(), out priceFrom))
                        || (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()) && !decimal.TryParse(this.txtPriceTo.Text.Trim(), out priceTo))
                        || priceFrom > priceTo)
                    {
                        this.dgvChannelDetailPrice.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtPriceFrom.Focus();
                        return;
                    }
                }

                // Builds _channelPriceDetail from the filters; it must run before
                // GetChannelPriceDetailData, which reads that field.
                GetSearchCondition();

                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                // Inputs are locked while DoAsync runs the query and unlocked again afterwards,
                // and also in the catch block, so a failed query does not leave the form disabled.
                this.EnableControls(false);

                DataSet queryResult = (DataSet)DoAsync(new AsyncMethod(GetChannelPriceDetailData));
                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                this.sbxKind.ReadOnly = true;
                // Column read-only flags are reset after each search so that only price,
                // percentage, remarks and the normal flag are editable.
                SetColumnReadOnly();

                if (queryResult == null || queryResult.Tables.Count == 0 || queryResult.Tables[0].Rows.Count == 0)
                {
                    this.btnSave.Enabled = false;
                    this.dgvChannelDetailPrice.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    SetSaveBtnStatus();
                    this.dgvChannelDetailPrice.DataSource = queryResult.Tables[0];
                    for (int i = 0; i < this.dgvChannelDetailPrice.Rows.Count; i++)
                    {
                        // Rows with zero standard price get a read-only percentage cell showing
                        // 100.00, which CellValidated and the brush rely on to skip the
                        // percentage-to-price calculation.
                        if (0 == Convert.ToDecimal(this.dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value))
                        {
                            this.dgvChannelDetailPrice.Rows[i].Cells["Percentage"].ReadOnly = true;
                            this.dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = 100.ToString("F2");
                        }
                    }
                }
                dgvChannelDetailPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // After a failure, Save is left disabled, unlike in the Save button's own catch
                // block, because no result was bound.
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = true;

                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击“清空条件”进行查询条件清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtSpecification.Clear();
                this.txtGoodCode.Clear();
                // Resets every filter to the state Load leaves it in: empty texts and lists, all
                // grades, audit statuses and load types checked, and only normal flag 1 selected.
                // The grid itself is not cleared here.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.sbxOrganization.OrganizationID = 0;
                this.sbxOrganization.Text = "";
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.chklGrade.AllItemCheck();
                this.chklAuditFlag.AllItemCheck();
                this.chklValueFlag.SelectedValues = new object[] { 1 };
                this.txtPriceFrom.Clear();
                this.txtPriceTo.Clear();
                this.txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();//扩展属性2
                this.cbxLoadType.AllItemCheck();
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击“数据刷”时进行工具栏数据刷的实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // The brush toggles per column. On a price, percentage or remarks cell, a press
                // captures that cell's value and turns on the hand cursor and multi-select;
                // pressing again in any of those columns turns it off, and on other columns the
                // click does nothing.
                if (this.dgvChannelDetailPrice.CurrentCell == null || this.dgvChannelDetailPrice.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell editCell = this.dgvChannelDetailPrice.CurrentCell;
                if ("ChannelPrice".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        this.dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        this.dgvChannelDetailPrice.MultiSelect = true;
                        // Appending string.Empty turns a null cell value into an empty string
                        // instead of failing.
                        _price = this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        this.dgvChannelDetailPrice.Cursor = Cursors.Default;
                        this.dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Percentage".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        this.dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        this.dgvChannelDetailPrice.MultiSelect = true;
                        _percentage = this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        this.dgvChannelDetailPrice.Cursor = Cursors.Default;
                        this.dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        this.dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        this.dgvChannelDetailPrice.MultiSelect = true;
                        _remarks = this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        this.dgvChannelDetailPrice.Cursor = Cursors.Default;
                        this.dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView CellMouseMove事件，进行数据刷动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChannelDetailPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Runs on every mouse move over a cell, so while the brush is on, the captured
                // value is written again and again as the user clicks through cells.
                if (this.dgvChannelDetailPrice.CurrentCell == null || this.dgvChannelDetailPrice.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell editCell = this.dgvChannelDetailPrice.CurrentCell;

                // Once a column has been recorded, moving the current cell to another column
                // switches the brush off before anything is written.
                if (_columnIndex != -1 && _columnIndex != editCell.ColumnIndex)
                {
                    SetBrushNotEnable();
                }

                if ("ChannelPrice".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)
                    {
                        // In brush mode, the value is written into the current cell, not the
                        // hovered one. A price write does not check ReadOnly; a percentage goes
                        // through the cell editor, which read-only cells refuse, and is validated
                        // like a typed one when the cell is left; remarks writes skip read-only
                        // cells.
                        this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].Value = _price;
                    }
                    _columnIndex = editCell.ColumnIndex;
                }
                else if ("Percentage".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)
                    {
                        // Setting the editing control's text rather than the cell value means the
                        // brushed percentage is committed when the cell is left, and the price
                        // then follows from it in CellValidated.
                        if (this.dgvChannelDetailPrice.BeginEdit(false))
                        {
                            this.dgvChannelDetailPrice.EditingControl.Text = _percentage;
                        }
                    }
                    _columnIndex = editCell.ColumnIndex;
                }
                else if ("Remarks".Equals(this.dgvChannelDetailPrice.Columns[editCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)
                    {
                        if (!this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].ReadOnly)
                        {
                            this.dgvChannelDetailPrice.CurrentRow.Cells[editCell.ColumnIndex].Value = _remarks;
                        }
                    }
                    _columnIndex = editCell.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 点击“保存”进行渠道标价编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Audit status and original-price columns are rewritten in the grid first, so they
                // are sent along with the table.
                SetDataGridViewData();

                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                this.EnableControls(false);
                // The save runs through DoAsync and its result is cast straight to int; a null
                // result, as from an empty grid, ends in the catch block with the form re-enabled.
                int saveResult = (int)DoAsync(new AsyncMethod(EditSaveChannelPriceData));
                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.sbxKind.ReadOnly = true;

                SetColumnReadOnly();

                // A positive result counts as success: the grid is unbound and the filters are
                // reset, so the next edit needs a new search, and _isCancel makes the form return
                // OK when it closes.
                if (Convert.ToInt32(saveResult) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    _isCancel = true;
                    this.btnSave.Enabled = false;
                    this.dgvChannelDetailPrice.DataSource = null;
                    btnClearCondition_Click(sender, e);
                }
                else if (saveResult == Constant.RETURN_IS_TAT_EXITS)
                {
                    // Constant.RETURN_IS_TAT_EXITS is a separate non-success code reporting that
                    // an identical strategy channel price already exists; the rows stay bound so
                    // they can be corrected.
                    MessageBox.Show("已经存在相同的策略渠道标价，不允许启用！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                // 异常日志信息保存
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 价格输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            //限制价格格式
            if (e.KeyChar != 8 && e.KeyChar != '.' && (!char.IsDigit(e.KeyChar)))
            {
                // Same key filter as the grid's numeric columns. ShortcutsEnabled is false in the
                // designer, so text reaches the box mostly through filtered keys, and TryParse in
                // btnSearch_Click still rejects forms such as "1.2.3".
                e.Handled = true;
            }
        }

        /// <summary>
        /// 价格输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //限制价格格式
            if (e.KeyChar != 8 && e.KeyChar != '.' && (!char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 点击自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to its widest cell, header included, across all rows.
            this.dgvChannelDetailPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 取消关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The OK set here is replaced in FormClosed by the result chosen from _isCancel, and
            // FormClosing can still stop the close when unsaved changes are found.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A new ChannelPriceDetail is made for each search, so criteria from an earlier search
            // do not carry over; properties left unset keep whatever defaults that class gives
            // them.
            _channelPriceDetail = new ChannelPriceDetail();
            _channelPriceDetail.ChannelPriceID = _channelPriceID;
            if (!string.IsNullOrEmpty(this.txtGoodCode.Text.Trim()))
            {
                _channelPriceDetail.Code = txtGoodCode.Text.Trim();
            }
            // Only code, goods name and the two expand attributes are always set, empty when
            // blank, while code and specification are set only when filled.
            _channelPriceDetail.OnlyCode = this.txtOnlyCode.Text.Trim();
            // Brand is tested through SelectedValue, but variety and series are tested through the
            // displayed Text before their SelectedValue is converted to int.
            if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + string.Empty))
            {
                _channelPriceDetail.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            _channelPriceDetail.GoodsName = this.txtGoodsName.Text.Trim();
            _channelPriceDetail.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
            _channelPriceDetail.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
            _channelPriceDetail.KindCode = this.sbxKind.KindCode;
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text))
            {
                _channelPriceDetail.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text))
            {
                _channelPriceDetail.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
            {
                _channelPriceDetail.OrganizationCode = this.sbxOrganization.OrganizationCode;
                _channelPriceDetail.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
            }
            else
            {
                // Without an organization, the query falls back to a fixed organization code and
                // no OrganizationID is set.
                _channelPriceDetail.OrganizationCode = "001";
            }
            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                _channelPriceDetail.Specification = this.txtSpecification.Text.Trim();
            }
            _channelPriceDetail.AuditFlags = this.chklAuditFlag.SelectedValues;
            _channelPriceDetail.GradeID = this.chklGrade.SelectedValues;
            _channelPriceDetail.ValueFlags = this.chklValueFlag.SelectedValues;
            //价格范围
            if (!string.IsNullOrEmpty(this.txtPriceFrom.Text))
            {
                // The bounds are converted again here; btnSearch_Click has already rejected text
                // that does not parse.
                _channelPriceDetail.ChannelPriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(this.txtPriceTo.Text))
            {
                _channelPriceDetail.ChannelPriceTo = Convert.ToDecimal(this.txtPriceTo.Text.Trim());
            }

            // Both load types checked gives 3, only value 1 gives 1, and only value 0 gives 2.
            // With none checked, LoadType is left unset, a case btnSearch_Click already rejects.
            if (cbxLoadType.SelectedValues.Length == 2)
            {
                _channelPriceDetail.LoadType = 3;// 全选
            }
            else if (cbxLoadType.SelectedValues.Length == 1)
            {
                object[] loadType = cbxLoadType.SelectedValues;
                if (Convert.ToInt32(loadType[0]) == 1)
                {
                    _channelPriceDetail.LoadType = 1;// 商品
                }
                else if (Convert.ToInt32(loadType[0]) == 0)
                {
                    _channelPriceDetail.LoadType = 2;// BOM
                }
            }
        }

        /// <summary>
        /// 保存按钮状态维护
        /// </summary>
        private void SetSaveBtnStatus()
        {
            // Save is enabled only when DataJudge.IsChange reports changes in the bound table.
            if (DataJudge.IsChange((DataTable)this.dgvChannelDetailPrice.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// DataGridView的状态维护
        /// </summary>
        private void SetDataGridViewData()
        {
            try
            {
                // The audit style setting picks the rule set, 1 for audit mode and 0 for non-audit
                // mode; any other value leaves every row unchanged.
                byte auditType = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AuditStyle));
                foreach (DataGridViewRow row in this.dgvChannelDetailPrice.Rows)
                {
                    //判断是否为审核模式
                    if (auditType == 1)
                    {
                        //标价审核通过,判断是否修改成功
                        if (Convert.ToInt32(row.Cells["TacticsAuditStatusID"].Value) == 1 &&
                            Convert.ToDecimal(row.Cells["ChannelPrice"].Value) != Convert.ToDecimal(row.Cells["ChannelPriceOld"].Value))
                        {
                            // In audit mode, a row with status 1 whose price differs from
                            // ChannelPriceOld gets its loaded percentage and price copied into the
                            // Original columns and its status reset to 0. Example: status 1,
                            // ChannelPriceOld 50, price 55 gives OriginalChannelPrice 50 and
                            // status 0.
                            row.Cells["OriginalPercentage"].Value = row.Cells["PercentageOld"].Value;
                            row.Cells["OriginalChannelPrice"].Value = row.Cells["ChannelPriceOld"].Value;
                            row.Cells["TacticsAuditStatusID"].Value = (byte)0;
                        }
                        //审批状态为2时,百分比和标价均已修改
                        if (Convert.ToInt32(row.Cells["TacticsAuditStatusID"].Value) == 2 && Convert.ToDecimal(row.Cells["Percentage"].Value) != Convert.ToDecimal(row.Cells["PercentageOld"].Value)
                            && Convert.ToDecimal(row.Cells["ChannelPrice"].Value) != Convert.ToDecimal(row.Cells["ChannelPriceOld"].Value))
                        {
                            // A row with status 2 goes back to 0 only when both percentage and
                            // price differ from the loaded values; a change to only one keeps
                            // status 2.
                            row.Cells["TacticsAuditStatusID"].Value = (byte)0;
                        }
                    }

                    //判断不是审核模式
                    if (auditType == 0)
                    {
                        if (Convert.ToInt32(row.Cells["TacticsAuditStatusID"].Value) == 1 &&
                            Convert.ToDecimal(row.Cells["ChannelPrice"].Value) != Convert.ToDecimal(row.Cells["ChannelPriceOld"].Value))
                        {
                            // Outside audit mode, an approved row with a changed price records its
                            // loaded values as the originals but keeps status 1.
                            row.Cells["OriginalPercentage"].Value = row.Cells["PercentageOld"].Value;
                            row.Cells["OriginalChannelPrice"].Value = row.Cells["ChannelPriceOld"].Value;
                        }
                        if (Convert.ToInt32(row.Cells["TacticsAuditStatusID"].Value) != 1 && Convert.ToDecimal(row.Cells["ChannelPrice"].Value) != Convert.ToDecimal(row.Cells["ChannelPriceOld"].Value))
                        {
                            // Any other status becomes 1 once the price changes, for example
                            // status 0 with price 10 changed to 12; a row whose price is unchanged
                            // keeps its status.
                            row.Cells["TacticsAuditStatusID"].Value = (byte)1;
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用中间层方法获取渠道标价策略明细数据
        /// </summary>
        /// <returns>查询结果</returns>
        private object GetChannelPriceDetailData()
        {
            try
            {
                // Runs inside DoAsync from btnSearch_Click and returns the logic layer's result as
                // object; btnSearch_Click casts it to DataSet and binds only the first table.
                return TacticsManageLogic.Instance.GetChannelPriceDetailData(_channelPriceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用中间层方法保存渠道标价策略明细
        /// </summary>
        /// <returns>保存结果</returns>
        private object EditSaveChannelPriceData()
        {
            try
            {
                // The grid's bound DataTable itself is handed over, including the status and
                // original columns just rewritten by SetDataGridViewData. Null is returned when
                // there are no rows, and both callers end up on their failure path.
                _channelPriceDetailData = (DataTable)this.dgvChannelDetailPrice.DataSource;
                if (_channelPriceDetailData != null && _channelPriceDetailData.Rows.Count > 0)
                {
                    return TacticsManageLogic.Instance.EditSaveChannelPriceData(_channelPriceDetailData);
                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置单元格只读属性
        /// </summary>
        private void SetColumnReadOnly()
        {
            try
            {
                // Applies to every column, so the hidden ID and old-value columns stay read-only;
                // cell-level ReadOnly set afterwards, such as on zero-standard-price percentages,
                // still takes effect.
                foreach (DataGridViewColumn col in this.dgvChannelDetailPrice.Columns)
                {
                    if ("ChannelPrice".Equals(col.Name) || "Percentage".Equals(col.Name) || "Remarks".Equals(col.Name) || "ValueFlag".Equals(col.Name))
                    {
                        col.ReadOnly = false;
                    }
                    else { col.ReadOnly = true; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定不可以数据刷
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Turns brush mode off and restores single selection and the default cursor. The
            // captured values stay in _price, _percentage and _remarks until the brush is turned
            // on again.
            _isBrushIsOpen = false;
            this.tsbtnBrush.Checked = false;
            this.dgvChannelDetailPrice.Cursor = Cursors.Default;
            this.dgvChannelDetailPrice.MultiSelect = false;
        }
    }
}
