/*
 * Lets a user filter goods by conditions such as code, brand, kind, variety, series, grade, valid
 * flag and price range, load their standard procurement prices into an editable grid, change
 * price, remarks or the valid flag, and send the table back for saving. Load fills the condition
 * lists and two settings from one cache call. btnSearch_Click checks the conditions, stores them
 * through GetSearchCondition in _standardProcurementPrice, runs GetStandardProcurementPrice
 * through DoAsync and binds the first returned table. btnSave_Click runs SetDataGridViewData
 * before EditStandardProcurementPrice, so flags and original prices are set on modified rows
 * before the table is sent to TacticsManageLogic. Key filters, cell and row validation and a
 * toggled fill brush govern grid edits, while FormClosing asks about unsaved changes and
 * FormClosed turns _isCancel into the DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// The caller passes a fallback setting value to the constructor and can read DialogResult
    /// after the form closes to learn whether a save succeeded.
    /// </summary>
    public class FrmEditStandardProcurementPrice : FormBaseA
    {
        #region 属性
        /// <summary>
        /// Search conditions built by GetSearchCondition are kept here because the query runs
        /// through DoAsync, which calls GetStandardProcurementPrice with no arguments.
        /// </summary>
        private StandardProcurementPriceEntity _standardProcurementPrice 
            = new StandardProcurementPriceEntity();

        /// <summary>
        /// Set to true only after a successful save. FormClosed then turns it into DialogResult.OK,
        /// so the caller can tell that prices were changed.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Chooses how SetDataGridViewData sets the audit flag (1 or any other value). Load
        /// replaces the constructor value whenever the SS_PST_01 setting row exists.
        /// </summary>
        private int _settingValues;
        /// <summary>
        /// Number of decimals shown for prices. For example, 2 gives the format "F2", so 12.5 is
        /// shown as "12.50".
        /// </summary>
        private int _priceDecimalcount;
        /// <summary>
        /// Value captured when the brush is turned on over a price cell. CellMouseMove copies it
        /// into the current price cell.
        /// </summary>
        private string _price;
        /// <summary>
        /// Value captured when the brush is turned on over a remarks cell.
        /// </summary>
        private string _remarks;
        /// <summary>
        /// True while the fill brush is active. CellEndEdit clears it after editing a price or
        /// remarks cell, so the brush never outlives the next edit.
        /// </summary>
        private bool _isBrushIsOpen;
        #endregion

        #region 构造函数
        /// <summary>
        /// 类的构造函数。
        /// </summary>
        /// <param name="settingValues"></param>
        public FrmEditStandardProcurementPrice(int settingValues)
        {
            // Control texts are set after InitializeComponent so they replace the designer texts.
            this.InitializeComponent();
            // The window title comes from FormTitles, so the designer text
            // "FrmEditStandardProcurementPrice" is never what the user sees once construction
            // finishes.
            this.Text = FormTitles.TITLE_LANLEVO_EDITSTANDARDPROCUREMENTPRICE;
            // This is the fallback value. Load overwrites it from the settings cache when a
            // matching row is found.
            this._settingValues = settingValues;

            // The toolbar and button captions come from Constant, replacing the literal captions
            // written in InitializeComponent.
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion
        #region 事件
        /// <summary>
        /// 加载时事件
        /// </summary>
        private void FrmEditStandardProcurementPrice_Load(object sender, EventArgs e)
        {
            // Each event handler in this form wraps its body in try/catch and hands failures to
            // ExceptionManager.HandleEventException, so an error is reported instead of escaping
            // the event.
            try
            {
                // Columns are bound by DataPropertyName, so only the designer columns appear
                // whatever the query returns.
                this.dgvStandardProcurementPrice.AutoGenerateColumns = false;
                // Both load types start checked, so GetSearchCondition sends LoadType 3 unless the
                // user changes this.
                this.cbxLoadType.AllItemCheck();

                // Eight keys are requested. The count check below compares the returned table
                // count with this array's length, while the tables themselves are looked up by key
                // name rather than by position.
                CacheKey[] cachekeys = { CacheKey.BrandList, CacheKey.KindList, CacheKey.VarietyList, CacheKey.SeriesList, 
                                      CacheKey.GradeList, CacheKey.AuditStatusList, CacheKey.ValidFlagList, CacheKey.SettingList };
                // A single cache call returns one table per key, each named after its key.
                DataSet cachedata = CacheManager.GetCacheData(cachekeys);
                // The lists are filled only when every requested table came back. Otherwise the
                // combos stay empty and the settings keep their defaults.
                if (cachedata != null && cachedata.Tables.Count >= cachekeys.Length)
                {
                    // Display and value members are set before DataSource, so the list binds with
                    // the right columns as soon as the table is assigned.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each table is copied so that these bindings never edit the shared cached
                    // data.
                    this.cboGoodsBrand.DataSource = cachedata.Tables[CacheKey.BrandList.ToString()].Copy();
                    // The kind search box receives the kind table with no display or value member
                    // set in this method.
                    this.sbxKind.DataSource = cachedata.Tables[CacheKey.KindList.ToString()].Copy();
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = cachedata.Tables[CacheKey.VarietyList.ToString()].Copy();
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = cachedata.Tables[CacheKey.SeriesList.ToString()].Copy();
                    this.chklGrade.DataSource = cachedata.Tables[CacheKey.GradeList.ToString()].Copy();
                    // Checking all items comes after DataSource is set, because the list has no
                    // items to check before then.
                    this.chklGrade.AllItemCheck();
                    this.chklAuditStatus.DataSource = cachedata.Tables[CacheKey.AuditStatusList.ToString()].Copy();
                    this.chklAuditStatus.AllItemCheck();
                    this.chklValueFlag.DataSource = cachedata.Tables[CacheKey.ValidFlagList.ToString()].Copy();
                    // By default only value 1 is checked in the valid-flag list.
                    // SetFormDefaultValues restores the same default.
                    object[] selectedValues = { 1 };//默认有效
                    this.chklValueFlag.SelectedValues = selectedValues;

                    // The copied settings table is searched twice below, once for each setting
                    // type, using DataTable.Select filter expressions.
                    DataTable dtSetting = cachedata.Tables[CacheKey.SettingList.ToString()].Copy();
                    // Only the first matching setting row is used, and duplicates are ignored.
                    DataRow[] drStandardProcurementPrice = dtSetting.Select("SettingType = 'SS_PST_01'");
                    if (drStandardProcurementPrice != null && drStandardProcurementPrice.Length > 0)
                    {
                        // A SettingValues text that is not a number makes Convert.ToInt32 throw,
                        // which jumps to the catch and skips the rest of Load, including disabling
                        // Save.
                        this._settingValues = Convert.ToInt32(drStandardProcurementPrice[0]["SettingValues"]);
                    }
                    // SS_CMN_01 holds the price decimal count. When it is absent, both price
                    // columns keep their designer format.
                    DataRow[] drCommonConfig = dtSetting.Select("SettingType = 'SS_CMN_01'");
                    if (drCommonConfig != null && drCommonConfig.Length > 0)
                    {
                        this._priceDecimalcount = Convert.ToInt32(drCommonConfig[0]["SettingValues"]);
                        this.dgvStandardProcurementPrice.Columns["StandardProcurementPrice"].DefaultCellStyle.Format = "F" + this._priceDecimalcount;
                        // Both price columns get the same format, so the original and the new
                        // price show the same number of decimals side by side.
                        this.dgvStandardProcurementPrice.Columns["OriginalStandardProcurementPrice"].DefaultCellStyle.Format = "F" + this._priceDecimalcount;
                    }

                }
                // Save stays disabled until a search returns at least one row.
                this.btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                // The handler receives the form's type name, the current method name found by
                // reflection, the window title and the exception.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭前事件
        /// </summary>
        private void FrmEditStandardProcurementPrice_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                //数据修改，提示是否保存
                if (DataJudge.IsChange((DataTable)this.dgvStandardProcurementPrice.DataSource))
                {
                    // The prompt offers Yes, No and Cancel. No falls through both checks below,
                    // leaving e.Cancel false so the form closes.
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    // Choosing Yes saves and lets the form close once no edits remain unsaved.
                    // Choosing No closes and discards the edits.
                    if (result == DialogResult.Yes)//保存
                    {
                        // The save runs with the closing event's sender and arguments, and the
                        // same arguments are passed on to btnSearch_Click when the save succeeds.
                        this.btnSave_Click(sender, e);
                        // If the save did not go through, the table still reports changes and
                        // closing is stopped, so the user's edits stay on screen.
                        if (DataJudge.IsChange((DataTable)this.dgvStandardProcurementPrice.DataSource))
                        {
                            e.Cancel = true;
                        }
                    }

                    // Choosing Cancel keeps the form open with the edits still in place.
                    if (result == DialogResult.Cancel)//不关闭
                    {
                        e.Cancel = true;
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭事件
        /// </summary>
        private void FrmEditStandardProcurementPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is true only after a successful save in this session.
            if (this._isCancel)
            {
                // The value set here is what the form reports as its DialogResult after closing,
                // replacing whatever btnClose_Click assigned before calling Close.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #region DataGridView事件
        /// <summary>
        /// 鼠标移动事件
        /// </summary>
        private void dgvStandardProcurementPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Guards against moving the mouse over an empty grid or a grid with no current
                // cell.
                if (this.dgvStandardProcurementPrice.CurrentCell == null || this.dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    return;
                }

                // The brush writes into the current cell, not the cell under the mouse, so filling
                // follows the selection as the user drags.
                DataGridViewCell cell = dgvStandardProcurementPrice.CurrentCell;
                //采购价
                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name))
                {
                    // Read-only cells are skipped so that the brush never edits locked columns.
                    if (this._isBrushIsOpen && !this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].ReadOnly)
                    {
                        // The value is written as the string captured at brush-on time. The bound
                        // column converts it.
                        this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].Value = this._price;
                    }
                }
                else if ("Remarks".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name))//备注
                {
                    // The remarks branch mirrors the price branch but writes _remarks, which holds
                    // whatever was captured when the brush was last turned on over a remarks cell.
                    if (this._isBrushIsOpen && !this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].ReadOnly)
                    {
                        this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].Value = this._remarks;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 单元格编辑后事件
        /// </summary>
        private void dgvStandardProcurementPrice_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvStandardProcurementPrice.CurrentCell == null || this.dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    // With no current cell there is nothing to compare, so brush state is left as
                    // it is.
                    return;
                }

                // Finishing an edit in a brush-able column ends brush mode so that the next mouse
                // move does not overwrite the new value.
                DataGridViewCell cell = dgvStandardProcurementPrice.CurrentCell;
                //价格、备注关闭刷子
                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name)
                    || "Remarks".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name))
                {
                    // These four assignments are the same ones tsbtnBrush_Click makes when turning
                    // the brush off, and must be kept in step with it so the button, flag, cursor
                    // and selection mode agree.
                    this._isBrushIsOpen = false;
                    this.tsbtnBrush.Checked = false;
                    this.dgvStandardProcurementPrice.Cursor = Cursors.Default;//改变鼠标外观
                    this.dgvStandardProcurementPrice.MultiSelect = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 采购价只能输入数字及小数点
        /// <summary>
        /// 键盘敲击值
        /// </summary>
        private void dgvStandardProcurementPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters keys only for the price column. Other text cells accept any key.
            if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[this.dgvStandardProcurementPrice.CurrentCell.ColumnIndex].Name))
            {
                // Character 8 is Backspace, so deleting text stays possible. This handler does not
                // limit the number of decimal points.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    // Marking the key handled stops the editing box from inserting it. For
                    // example, typing "a" into a price cell leaves the text unchanged, while "5"
                    // or "." is accepted.
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// 编辑框时触发事件
        /// </summary>
        private void dgvStandardProcurementPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The same handler is attached to the editing text box each time editing starts.
                // It checks the current column itself, so it behaves correctly for any column.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    // Removing before adding keeps at most one subscription, because the grid can
                    // hand back the same editing control on later edits. Without this, each edit
                    // would add another copy of the handler.
                    tb.KeyPress -= new KeyPressEventHandler(this.dgvStandardProcurementPrice_KeyPress);
                    tb.KeyPress += new KeyPressEventHandler(this.dgvStandardProcurementPrice_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        /// <summary>
        /// 行验证
        /// </summary>
        private void dgvStandardProcurementPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not touched pass without checks.
                if (!this.dgvStandardProcurementPrice.IsCurrentRowDirty)
                {
                    return;
                }

                // The row checked is the grid's current row, read from the grid rather than from
                // e.RowIndex.
                DataGridViewRow dataGridViewrow = this.dgvStandardProcurementPrice.CurrentRow;
                // A changed row may not leave the price blank. Cancelling keeps focus on the row
                // until it is filled.
                if (dataGridViewrow.Cells["StandardProcurementPrice"].Value == null || string.IsNullOrEmpty(dataGridViewrow.Cells["StandardProcurementPrice"].Value.ToString().Trim()))
                {
                    // MESSAGE_W001 is formatted with the field name, and the text appears as the
                    // row's error marker rather than as a message box.
                    this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品基准采购价");
                    e.Cancel = true;
                    return;
                }
                // Trimmed values are written back so that stray spaces are not saved.
                dataGridViewrow.Cells["StandardProcurementPrice"].Value = dataGridViewrow.Cells["StandardProcurementPrice"].Value.ToString().Trim();
                // Remarks must not be null here, because ToString is called on the value.
                dataGridViewrow.Cells["Remarks"].Value = dataGridViewrow.Cells["Remarks"].Value.ToString().Trim();
                // A row that passes loses any error text set by an earlier failed check.
                this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 采购价格的校验

        #region 价格验证的方法

        /// <summary>
        /// 价格验证
        /// </summary>
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字和一个小数点
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                // Rejects any key other than a digit, Backspace or a decimal point.
                e.Handled = true;
                return;
            }

            // The text already in the box is checked for a point. For example, with "12.5" in the
            // box a second "." is refused, while with "12" it is accepted.
            string strPoint = this.txtPriceFrom.Text.Trim();
            if (strPoint.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 价格验证
        /// </summary>
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字和一个小数点
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                // Uses the same key rules as txtPriceFrom.
                e.Handled = true;
                return;
            }

            // Uses the same existing-text check as txtPriceFrom_KeyPress.
            string strPoint = this.txtPriceTo.Text.Trim();
            // A second decimal point is refused here too.
            if (strPoint.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 最少价格校验
        /// </summary>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means there is no lower bound, so it is not checked.
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    // IsValidNumber returns an empty string when the text is acceptable, and a
                    // message otherwise.
                    string strMsg = Utility.IsValidNumber(this.txtPriceFrom.Text.Trim(), "价格", 1);

                    // A non-empty message means the text failed IsValidNumber, so the warning is
                    // shown.
                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the box but the text is kept. btnSearch_Click still
                        // compares the bounds itself.
                        this.txtPriceFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 最大价格校验
        /// </summary>
        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box means there is no upper bound.
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    // Uses the same IsValidNumber call and arguments as the lower bound check.
                    string strMsg = Utility.IsValidNumber(this.txtPriceTo.Text.Trim(), "价格", 1);

                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus goes back to the upper bound box with its text kept, as with the
                        // lower bound.
                        this.txtPriceTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// 验证数据合法性
        /// </summary>
        private void dgvStandardProcurementPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {

                // The new-row placeholder is never validated.
                if (!this.dgvStandardProcurementPrice.CurrentRow.IsNewRow)
                {
                    //获取行和列
                    DataGridViewRow dataGridViewrow = this.dgvStandardProcurementPrice.Rows[e.RowIndex];
                    // The value checked is EditedFormattedValue, the text still in the editor,
                    // because the cell's Value is not yet committed while CellValidating runs.
                    DataGridViewColumn dataGridViewColumn = this.dgvStandardProcurementPrice.Columns[e.ColumnIndex];


                    //取值
                    string strCellValue = dataGridViewrow.Cells[dataGridViewColumn.Name].EditedFormattedValue.ToString();

                    #region 采购价
                    // Only the price column is checked. Any other column skips to clearing the row
                    // error.
                    if ("StandardProcurementPrice".Equals(dataGridViewColumn.Name) && "StandardProcurementPrice".Equals(dataGridViewColumn.Name))
                    {
                        // An empty price is refused and the cell stays in edit mode.
                        if (strCellValue == null || string.IsNullOrEmpty(strCellValue.ToString().Trim()))
                        {
                            this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "采购价");
                            // Cancelling the validation keeps the user in the cell until a price
                            // is entered.
                            e.Cancel = true;
                            return;
                        }

                        // The price must also pass IsValidNumber. Its message becomes the row
                        // error.
                        string strMessage = Utility.IsValidNumber(strCellValue, "采购价", 1);

                        if (!string.IsNullOrEmpty(strMessage))
                        {
                            // The message from IsValidNumber is shown as the row's error text, and
                            // the cell again stays in edit mode.
                            this.dgvStandardProcurementPrice.CurrentRow.ErrorText = strMessage;
                            e.Cancel = true;
                            return;
                        }
                    }
                    #endregion
                }
                // Clears any earlier row error once the cell passes, or when the column is not the
                // price column.
                this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion
        #region 按钮事件
        /// <summary>
        /// 清空条件按钮点击事件
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // SetFormDefaultValues passes its errors upward, so they are reported by this
            // handler's catch.
            try
            {
                // Restores default conditions only. Grid rows are left as they are.
                this.SetFormDefaultValues();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //查询按钮获得焦点，纠正DataGridView最后编辑的单元未赋值的问题
                this.btnSearch.Focus();

                // Search needs at least one load type, one audit status and one valid flag.
                // Otherwise the old rows are cleared so that they cannot be mistaken for results.
                if (cbxLoadType.SelectedValues.Length <= 0 || chklAuditStatus.SelectedValues.Length <= 0 || chklValueFlag.SelectedValues.Length <= 0)
                {
                    // The grid has no bound table before the first search, so the cast may give
                    // null, which the next check allows for.
                    DataTable dt = (DataTable)this.dgvStandardProcurementPrice.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        // The cleared table is assigned again so the grid shows the empty result.
                        this.dgvStandardProcurementPrice.DataSource = dt;
                    }
                    // The same MESSAGE_W014 warning is used for missing conditions, a reversed
                    // price range and an empty result.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A range whose lower bound is greater than its upper bound, such as 20 to 10,
                // returns nothing. Both bounds must be filled for this check to apply.
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !string.IsNullOrEmpty(txtPriceTo.Text.Trim())
                    && Convert.ToDecimal(this.txtPriceFrom.Text.Trim()) > Convert.ToDecimal(this.txtPriceTo.Text.Trim()))
                {
                    // Text such as "." alone passes the key filter but fails Convert.ToDecimal in
                    // the test above, which sends control to the catch block instead of here.
                    DataTable dt = (DataTable)this.dgvStandardProcurementPrice.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        this.dgvStandardProcurementPrice.DataSource = dt;
                    }
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus returns to the lower bound, the value to correct when the range is
                    // reversed.
                    this.txtPriceFrom.Focus();
                    return;
                }
                // Conditions are read here, on the UI thread, before DoAsync runs the query.
                this._standardProcurementPrice = this.GetSearchCondition();

                // All buttons and inputs are disabled while the query runs to prevent a second
                // search or save starting.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                this.EnableControls(false);
                // The returned object is treated below as the DataSet produced by
                // GetStandardProcurementPrice, or null.
                object loadResult = this.DoAsync(GetStandardProcurementPrice);
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                // Save is turned on here and switched off again below only when a DataSet with an
                // empty first table comes back. A null result leaves it on.
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                // Run after every reload so that only price, remarks and the valid flag stay
                // editable.
                this.SetControlStatus();

                if (loadResult != null)
                {
                    DataSet ds = (DataSet)loadResult;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Only the first table of the result is bound to the grid.
                        this.dgvStandardProcurementPrice.DataSource = ds.Tables[0];

                        // An empty result disables Save and shows the same warning as invalid
                        // conditions.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            this.btnSave.Enabled = true;
                        }
                        else
                        {
                            this.btnSave.Enabled = false;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // The whole DataSet is also stored on the form's own DataSource property,
                        // separate from the grid binding.
                        this.DataSource = ds;
                    }
                    // Colours the editable columns after binding.
                    dgvStandardProcurementPrice.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // After a failure, the buttons are turned back on so that the form is not left
                // locked.
                this.EnableControls(true);
                // The catch restores the same enabled state as a normal finish, including Save,
                // whatever the grid holds.
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.SetControlStatus();

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 工具事件
        /// <summary>
        /// 数据刷工具事件
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvStandardProcurementPrice.CurrentCell == null || this.dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    return;
                }

                // The toggle works only from a price or remarks cell. From any other column a
                // click does nothing, even to turn the brush off.
                DataGridViewCell cell = dgvStandardProcurementPrice.CurrentCell;
                //采购价
                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name))
                {
                    // The first click captures the current price and turns on brush mode. The
                    // second click turns it off.
                    if (!this._isBrushIsOpen)
                    {
                        // The button's checked state shows the user that brush mode is on.
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Hand;//改变鼠标外观
                        // MultiSelect is turned on while brushing so that dragging selects several
                        // rows.
                        this.dgvStandardProcurementPrice.MultiSelect = true;
                        // Appending "" turns a null or DBNull value into a string, so the brush
                        // can fill blanks.
                        this._price = this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Default;//改变鼠标外观
                        this.dgvStandardProcurementPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(this.dgvStandardProcurementPrice.Columns[cell.ColumnIndex].Name))//备注
                {
                    // Remarks use the same toggle as price but keep their own captured value. A
                    // cell in any other column does nothing.
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Hand;//改变鼠标外观
                        this.dgvStandardProcurementPrice.MultiSelect = true;
                        // Only _remarks is captured here. If the current cell later moves to the
                        // price column, CellMouseMove writes whatever _price last held.
                        this._remarks = this.dgvStandardProcurementPrice.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Default;//改变鼠标外观
                        this.dgvStandardProcurementPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Brush errors go through the same handler as the other events.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [事件] 自动调整列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its widest cell, including the header.
            this.dgvStandardProcurementPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion
        #region 保存按钮点击
        /// <summary>
        /// 保存按钮点击事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the audit flag and original price on changed rows before the table is sent,
                // because the server receives the table as it stands.
                this.SetDataGridViewData();

                // Buttons and inputs are disabled during the save in the same order as in
                // btnSearch_Click and re-enabled afterward.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                this.EnableControls(false);
                // The result is a count greater than 0 on success, or a status code. An empty grid
                // gives 0, which is reported as failure.
                object saveResult = this.DoAsync(EditStandardProcurementPrice);
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                // Column read-only states are reapplied after the save, as after a search.
                this.SetControlStatus();
                // On success, the grid is reloaded, then the conditions and rows are cleared, so
                // the screen starts empty.
                if (Convert.ToInt32(saveResult) > 0)
                {
                    // The reload reads the conditions from the controls again before they are
                    // reset below. If it returns no rows it shows its own empty-result warning
                    // before the success message.
                    this.btnSearch_Click(sender, e);

                    // MESSAGE_I001 is filled with the object name and the action, and shown as an
                    // information message.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品基准采购价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Marks the session as having saved, so that closing returns DialogResult.OK.
                    this._isCancel = true;

                    // Conditions are reset only after the reload, so the reload uses the
                    // conditions the user searched with.
                    this.SetFormDefaultValues();

                    DataTable dt = (DataTable)this.dgvStandardProcurementPrice.DataSource;
                    dt.Rows.Clear();
                    // The emptied table stays bound, so a later close sees no unsaved rows.
                    this.dgvStandardProcurementPrice.DataSource = dt;
                }
                else if (Convert.ToInt32(saveResult) == Constant.RETURN_IS_TAT_EXITS)
                {
                    // This branch runs when the service returns the Constant.RETURN_IS_TAT_EXITS
                    // code rather than a count, and it shows a fixed message instead of a Messages
                    // entry.
                    MessageBox.Show("已经存在相同的策略基准采购价，不允许启用！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Any other result, including 0 from an empty grid, shows the generic save
                    // warning.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品基准采购价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // As in btnSearch_Click, the catch turns every control back on so the form does
                // not stay locked after a failed save.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.SetControlStatus();

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 关闭按钮点击
        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The Cancel button sets Cancel, but FormClosed then overrides it with OK when a save
            // happened earlier.
            this.DialogResult = DialogResult.Cancel;
            // Close raises FormClosing, which may ask about unsaved changes and cancel, then
            // FormClosed, which sets the final DialogResult.
            this.Close();
        }
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// 获得查询条件
        /// </summary>
        private StandardProcurementPriceEntity GetSearchCondition()
        {
            StandardProcurementPriceEntity standardProcurementPriceEntity = new StandardProcurementPriceEntity();
            GoodsCode goodsCode = new GoodsCode();
            SecondSettlement secondSettlement = new SecondSettlement();

            #region 商品管理条件
            // The test uses the untrimmed text, so a box holding only spaces still sets Code, to
            // an empty string.
            if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
            {
                goodsCode.Code = this.txtGoodsCode.Text.Trim();
            }

            if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
            {
                goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
            }

            // The brand is included only when something is selected. An empty selection leaves
            // BrandID unset.
            if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
            {
                // An empty selection appended to "" gives an empty string, which skips this
                // conversion and leaves BrandID unset.
                goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }

            // Name and expand attributes are always sent, even when empty.
            goodsCode.GoodsName = this.txtGoodsName.Text.Trim();
            goodsCode.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
            goodsCode.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();

            // The kind code is sent even when no kind is chosen. SetFormDefaultValues clears the
            // kind ID and text, and the designer sets KindCode to an empty string.
            goodsCode.KindCode = this.sbxKind.KindCode;
            // Variety and series are tested on their Text rather than their SelectedValue.
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text))
            {
                // A non-empty Text with a SelectedValue that cannot be converted makes
                // Convert.ToInt32 throw, and the exception reaches btnSearch_Click's catch.
                goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }

            if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text))
            {
                goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }

            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                goodsCode.Specification = this.txtSpecification.Text.Trim();
            }

            #endregion

            #region 策略基准价页面条件
            // Grade, audit status and valid flag are sent as the arrays of checked values, not as
            // single IDs.
            standardProcurementPriceEntity.Grade = this.chklGrade.SelectedValues;
            standardProcurementPriceEntity.AuditStatus = this.chklAuditStatus.SelectedValues;
            standardProcurementPriceEntity.ValueFlagStatus = this.chklValueFlag.SelectedValues;
            if (!string.IsNullOrEmpty(this.txtPriceFrom.Text))
            {
                // The bounds are converted from the untrimmed text. A reversed range has already
                // been refused in btnSearch_Click before this runs.
                standardProcurementPriceEntity.PriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text);
            }
            if (!string.IsNullOrEmpty(this.txtPriceTo.Text))
            {
                standardProcurementPriceEntity.PriceTo = Convert.ToDecimal(this.txtPriceTo.Text);
            }
            // Zero is sent with the search conditions.
            standardProcurementPriceEntity.OriginalStandardProcurementPrice = 0;
            #endregion
            // The goods conditions are attached as one object inside the price entity.
            standardProcurementPriceEntity.GoodsCode = goodsCode;
            // With two load types checked, LoadType is 3, meaning both. A single value 1 maps to 1
            // (goods) and 0 maps to 2 (BOM). With nothing checked, the entity default stays.
            if (this.cbxLoadType.SelectedValues.Length == 2)
            {
                standardProcurementPriceEntity.LoadType = 3; //1加载商品 2加载BOM 3全选
            }
            else if (this.cbxLoadType.SelectedValues.Length == 1)
            {
                object[] selectedLoadTypes = this.cbxLoadType.SelectedValues;
                // The checked value is compared as an integer, so 1 and 0 must be the values the
                // load-type box reports for its true and false items.
                if (Convert.ToInt32(selectedLoadTypes[0]) == 1)
                {
                    standardProcurementPriceEntity.LoadType = 1;
                }
                else if (Convert.ToInt32(selectedLoadTypes[0]) == 0)
                {
                    standardProcurementPriceEntity.LoadType = 2;
                }
            }

            // A new entity is built on each call, so conditions from an earlier search never carry
            // over.
            return standardProcurementPriceEntity;

        }
        /// <summary>
        /// 保存数据至DataTable（修改状态、审批状态、原商品基准采购价）
        /// </summary>
        private void SetDataGridViewData()
        {
            // Called by btnSave_Click before saving. A grid with no bound table makes the loop
            // throw, and btnSave_Click's catch reports it.
            DataTable dtGridView = (DataTable)this.dgvStandardProcurementPrice.DataSource;
            // Rows are changed in place, so the flags and original prices set here are part of the
            // table EditStandardProcurementPrice sends.
            foreach (DataRow dr in dtGridView.Rows)
            {
                // Only rows the user edited are examined. Unchanged rows are sent without their
                // flags being altered.
                if (dr.RowState == DataRowState.Modified)
                {
                    // Only rows whose price differs from StandardProcurementPriceTemp, the price
                    // when loaded, are touched. When the setting is 1, such a row gets AuditFlag
                    // Normal. A Modify row also has its old price recorded as the original price.
                    if (this._settingValues == 1)
                    {
                        // For example, a Modify row loaded at 10.00 and edited to 12.00 gets the
                        // original price 10.00 and the flag Normal.
                        if (((int)Constant.AuditFlagStatus.Modify).ToString().Equals(dr["AuditFlag"].ToString())
                            && Convert.ToDecimal(dr["StandardProcurementPrice"]) != Convert.ToDecimal(dr["StandardProcurementPriceTemp"]))
                        {
                            // StandardProcurementPriceTemp holds the price as loaded, so it
                            // becomes the original price recorded for the row.
                            dr["OriginalStandardProcurementPrice"] = Convert.ToDecimal(dr["StandardProcurementPriceTemp"]);
                            dr["AuditFlag"] = Constant.AuditFlagStatus.Normal;
                        }

                        // An Update row with a changed price is set to Normal, and its original
                        // price is left unchanged.
                        if (((int)Constant.AuditFlagStatus.Update).ToString().Equals(dr["AuditFlag"].ToString())
                            && Convert.ToDecimal(dr["StandardProcurementPrice"]) != Convert.ToDecimal(dr["StandardProcurementPriceTemp"]))
                        {
                           dr["AuditFlag"] = Convert.ToInt32(Constant.AuditFlagStatus.Normal);
                        }

                    }
                    else
                    {
                        // With any other setting, a Modify row records its old price and keeps the
                        // Modify flag. Rows with other flags keep their flag.
                        if (((int)Constant.AuditFlagStatus.Modify).ToString().Equals(dr["AuditFlag"].ToString())
                            && Convert.ToDecimal(dr["StandardProcurementPrice"]) != Convert.ToDecimal(dr["StandardProcurementPriceTemp"]))
                        {
                            // The original price is recorded in the same way as in the setting-1
                            // branch.
                            dr["OriginalStandardProcurementPrice"] = Convert.ToDecimal(dr["StandardProcurementPriceTemp"]);
                            dr["AuditFlag"] = Constant.AuditFlagStatus.Modify;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置窗体控件默认值
        /// </summary>
        private void SetFormDefaultValues()
        {
            try
            {
                // Search text boxes are cleared. Load does not fill them, so empty is their
                // starting state.
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                // An empty SelectedValue clears the choice, which GetSearchCondition then reads as
                // no brand filter.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                // Both the kind ID and the visible text are cleared so the box shows no leftover
                // kind.
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.txtSpecification.Clear();
                // Restores the same checked defaults as Load: all grades, all audit statuses,
                // valid flag 1, and both load types.
                this.chklGrade.SelectedIndex = 0;
                this.chklGrade.AllItemCheck();
                this.chklAuditStatus.SelectedIndex = 0;
                this.chklAuditStatus.AllItemCheck();
                this.chklValueFlag.SelectedIndex = 0;
                object[] selectedValues = { 1 };
                this.chklValueFlag.SelectedValues = selectedValues;
                this.txtPriceFrom.Clear();
                this.txtPriceTo.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                this.cbxLoadType.AllItemCheck();
            }
            catch (Exception ex)
            {
                // Errors are passed up to the calling button handler, whose catch reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 修改商品基准采购价
        /// </summary>
        private object EditStandardProcurementPrice()
        {
            try
            {
                int result = 0;
                // The grid's bound table is sent as a whole, unchanged rows included. Their row
                // states travel with it.
                DataTable dt = (DataTable)this.dgvStandardProcurementPrice.DataSource;
                // The server is called only when there are rows. Otherwise 0 is returned.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The service's return value is passed straight back: a count, or a code such
                    // as Constant.RETURN_IS_TAT_EXITS.
                    result = TacticsManageLogic.Instance.EditStandardProcurementPrice(dt);
                }
                return result;


            }
            catch (Exception ex)
            {
                // Errors go back through DoAsync to btnSave_Click's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 查询商品基准采购价
        /// </summary>
        private object GetStandardProcurementPrice()
        {
            try
            {
                // Reads the conditions stored by btnSearch_Click rather than reading the controls.
                DataSet result = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(this._standardProcurementPrice);
                // The DataSet is returned as object so it fits the method signature DoAsync is
                // given.
                return result;

            }
            catch (Exception ex)
            {
                // Errors go back through DoAsync to btnSearch_Click's catch.
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态。DataGridView除采购价、备注、正常标识外的列为只读
        /// </summary>
        private void SetControlStatus()
        {
            // The kind box stays read-only, so a kind is picked only through its own search.
            this.sbxKind.ReadOnly = true;

            // The loop uses column names, so renaming a designer column without updating these
            // strings would lock or unlock the wrong column.
            foreach (DataGridViewColumn col in this.dgvStandardProcurementPrice.Columns)
            {
                // Price, remarks and the valid flag are the only editable columns. Every other
                // column is locked, whatever the designer set.
                if ("StandardProcurementPrice".Equals(col.Name) || "Remarks".Equals(col.Name) || "ValueFlag".Equals(col.Name))
                {
                    col.ReadOnly = false;
                }
                else
                {
                    // This also locks GoodsName, ExpandAttribute and ExpandAttribute2, which the
                    // designer leaves editable.
                    col.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Container for designer components. The three drop-down lists are created with it and are
        /// disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, the grid's 24 columns and the event wiring. The constructor
        /// replaces some of the texts set here once this method returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditStandardProcurementPrice));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.lblPriceFromTo = new dkLabel();
            this.gbxTactics = new GroupBox();
            this.lblPrice = new dkLabel();
            this.txtPriceTo = new TextBox();
            this.txtPriceFrom = new TextBox();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.chklAuditStatus = new dkAuditStatusBoxList();
            this.dgvStandardProcurementPrice = new dkDataGridView();
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.btnCancel = new dkButton();
            this.tsrOperate = new ToolStrip();
            this.tsbtnBrush = new ToolStripButton();
            this.tsbtnSeparator = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.btnSave = new dkButton();
            this.panel1 = new Panel();
            this.gbxGoods = new GroupBox();
            this.lblSpecification = new dkLabel();
            this.lblOnlyCode = new dkLabel();
            this.lblCode = new dkLabel();
            this.lblGoodsName = new dkLabel();
            this.cboGoodsSeries = new DropDownListControl(this.components);
            this.lblExpandAttribute = new dkLabel();
            this.chklGrade = new dkCheckedGradeList();
            this.lblGoodsSeries = new dkLabel();
            this.lblExpandAttribute2 = new dkLabel();
            this.txtExpandAttribute2 = new TextBox();
            this.txtSpecification = new TextBox();
            this.txtOnlyCode = new TextBox();
            this.txtExpandAttribute = new TextBox();
            this.cboGoodsVariety = new DropDownListControl(this.components);
            this.txtGoodsName = new TextBox();
            this.cboGoodsBrand = new DropDownListControl(this.components);
            this.lblGoodsVariety = new dkLabel();
            this.txtGoodsCode = new TextBox();
            this.lblGoodsBrand = new dkLabel();
            this.sbxKind = new dkKindSearchBox();
            this.cbxLoadType = new dkStatusCheckBox();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.OnlyCode = new DataGridViewTextBoxColumn();
            this.Code = new DataGridViewTextBoxColumn();
            this.KindName = new DataGridViewTextBoxColumn();
            this.VarietyName = new DataGridViewTextBoxColumn();
            this.GradeName = new DataGridViewTextBoxColumn();
            this.SeriesName = new DataGridViewTextBoxColumn();
            this.Specification = new DataGridViewTextBoxColumn();
            this.UnitName = new DataGridViewTextBoxColumn();
            this.OriginalStandardProcurementPrice = new DataGridViewTextBoxColumn();
            this.StandardProcurementPrice = new DataGridViewTextBoxColumn();
            this.AuditStatus = new DataGridViewTextBoxColumn();
            this.GoodsName = new DataGridViewTextBoxColumn();
            this.ExpandAttribute = new DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.BOMFlag = new DataGridViewCheckBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.StandardProcurementPriceID = new DataGridViewTextBoxColumn();
            this.CodeID = new DataGridViewTextBoxColumn();
            this.GradeID = new DataGridViewTextBoxColumn();
            this.UnitID = new DataGridViewTextBoxColumn();
            this.AuditFlag = new DataGridViewTextBoxColumn();
            this.BOMID = new DataGridViewTextBoxColumn();
            this.gbxTactics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStandardProcurementPrice)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxGoods.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPriceFromTo
            // 
            this.lblPriceFromTo.AutoSize = true;
            this.lblPriceFromTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPriceFromTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPriceFromTo.Image = ((System.Drawing.Image)(resources.GetObject("lblPriceFromTo.Image")));
            this.lblPriceFromTo.IsMustInput = false;
            this.lblPriceFromTo.Location = new System.Drawing.Point(122, 79);
            this.lblPriceFromTo.Name = "lblPriceFromTo";
            this.lblPriceFromTo.Size = new System.Drawing.Size(17, 12);
            this.lblPriceFromTo.TabIndex = 4;
            this.lblPriceFromTo.Text = "至";
            // 
            // gbxTactics
            // 
            this.gbxTactics.BackColor = System.Drawing.Color.Transparent;
            this.gbxTactics.Controls.Add(this.lblPriceFromTo);
            this.gbxTactics.Controls.Add(this.lblPrice);
            this.gbxTactics.Controls.Add(this.txtPriceTo);
            this.gbxTactics.Controls.Add(this.txtPriceFrom);
            this.gbxTactics.Controls.Add(this.chklValueFlag);
            this.gbxTactics.Location = new System.Drawing.Point(522, 3);
            this.gbxTactics.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxTactics.Name = "gbxTactics";
            this.gbxTactics.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gbxTactics.Size = new System.Drawing.Size(205, 131);
            this.gbxTactics.TabIndex = 1;
            this.gbxTactics.TabStop = false;
            this.gbxTactics.Text = "策略信息";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPrice.Image = ((System.Drawing.Image)(resources.GetObject("lblPrice.Image")));
            this.lblPrice.IsMustInput = false;
            this.lblPrice.Location = new System.Drawing.Point(6, 79);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(53, 12);
            this.lblPrice.TabIndex = 2;
            this.lblPrice.Text = "价格范围";
            // 
            // txtPriceTo
            // 
            this.txtPriceTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPriceTo.Location = new System.Drawing.Point(145, 75);
            this.txtPriceTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPriceTo.MaxLength = 17;
            this.txtPriceTo.Name = "txtPriceTo";
            this.txtPriceTo.ShortcutsEnabled = false;
            this.txtPriceTo.Size = new System.Drawing.Size(51, 21);
            this.txtPriceTo.TabIndex = 5;
            this.txtPriceTo.Validated += new System.EventHandler(this.txtPriceTo_Validated);
            this.txtPriceTo.KeyPress += new KeyPressEventHandler(this.txtPriceTo_KeyPress);
            // 
            // txtPriceFrom
            // 
            this.txtPriceFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPriceFrom.Location = new System.Drawing.Point(64, 75);
            this.txtPriceFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPriceFrom.MaxLength = 17;
            this.txtPriceFrom.Name = "txtPriceFrom";
            this.txtPriceFrom.ShortcutsEnabled = false;
            this.txtPriceFrom.Size = new System.Drawing.Size(51, 21);
            this.txtPriceFrom.TabIndex = 3;
            this.txtPriceFrom.Validated += new System.EventHandler(this.txtPriceFrom_Validated);
            this.txtPriceFrom.KeyPress += new KeyPressEventHandler(this.txtPriceFrom_KeyPress);
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = default(CheckedBoxListEx.LablePosition);
            this.chklValueFlag.Location = new System.Drawing.Point(6, 18);
            this.chklValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new System.Drawing.Size(190, 54);
            this.chklValueFlag.TabIndex = 1;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // chklAuditStatus
            // 
            this.chklAuditStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklAuditStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklAuditStatus.BackgroundImage")));
            this.chklAuditStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklAuditStatus.DataSource = null;
            this.chklAuditStatus.DisplayMember = "TacticsAuditStatusName";
            this.chklAuditStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklAuditStatus.IsAllVisible = true;
            this.chklAuditStatus.LablePositionValue = default(CheckedBoxListEx.LablePosition);
            this.chklAuditStatus.Location = new System.Drawing.Point(783, 37);
            this.chklAuditStatus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chklAuditStatus.Name = "chklAuditStatus";
            this.chklAuditStatus.SelectedIndex = -1;
            this.chklAuditStatus.SelectedValues = new object[0];
            this.chklAuditStatus.Size = new System.Drawing.Size(148, 54);
            this.chklAuditStatus.TabIndex = 3;
            this.chklAuditStatus.TabStop = false;
            this.chklAuditStatus.Title = "审批状态";
            this.chklAuditStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklAuditStatus.ValueMember = "TacticsAuditStatusID";
            this.chklAuditStatus.Visible = false;
            // 
            // dgvStandardProcurementPrice
            // 
            this.dgvStandardProcurementPrice.AllowUserToAddRows = false;
            this.dgvStandardProcurementPrice.AllowUserToDeleteRows = false;
            this.dgvStandardProcurementPrice.AllowUserToModifyRows = true;
            this.dgvStandardProcurementPrice.AllowUserToOrderColumns = true;
            this.dgvStandardProcurementPrice.AllowUserToResizeRows = false;
            this.dgvStandardProcurementPrice.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvStandardProcurementPrice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStandardProcurementPrice.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.dgvStandardProcurementPrice.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvStandardProcurementPrice.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvStandardProcurementPrice.CellHeight = 23;
            this.dgvStandardProcurementPrice.ChildNodeColumnName = null;
            this.dgvStandardProcurementPrice.ChildNodeColumnText = null;
            this.dgvStandardProcurementPrice.ColumnDeep = 1;
            this.dgvStandardProcurementPrice.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvStandardProcurementPrice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStandardProcurementPrice.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStandardProcurementPrice.Columns.AddRange(new DataGridViewColumn[] {
            this.BrandName,
            this.OnlyCode,
            this.Code,
            this.KindName,
            this.VarietyName,
            this.GradeName,
            this.SeriesName,
            this.Specification,
            this.UnitName,
            this.OriginalStandardProcurementPrice,
            this.StandardProcurementPrice,
            this.AuditStatus,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.BOMFlag,
            this.ValueFlag,
            this.StandardProcurementPriceID,
            this.CodeID,
            this.GradeID,
            this.UnitID,
            this.AuditFlag,
            this.BOMID});
            this.dgvStandardProcurementPrice.ColumnTreeView = null;
            this.dgvStandardProcurementPrice.ContextMenuVisible = default(dkDataGridView.ContextMenuVisibleFlags);
            this.dgvStandardProcurementPrice.DynamicColumnName = "";
            this.dgvStandardProcurementPrice.EnableHeadersVisualStyles = false;
            this.dgvStandardProcurementPrice.HasNode = false;
            this.dgvStandardProcurementPrice.ImageList = null;
            this.dgvStandardProcurementPrice.IsAutoCountSum = true;
            this.dgvStandardProcurementPrice.IsAutoResizeColumns = false;
            this.dgvStandardProcurementPrice.IsClickF12 = false;
            this.dgvStandardProcurementPrice.IsSubTotalFlag = false;
            this.dgvStandardProcurementPrice.Location = new System.Drawing.Point(12, 139);
            this.dgvStandardProcurementPrice.MultiSelect = false;
            this.dgvStandardProcurementPrice.Name = "dgvStandardProcurementPrice";
            this.dgvStandardProcurementPrice.NodeColumnName = "";
            this.dgvStandardProcurementPrice.RefreshAtHscroll = false;
            this.dgvStandardProcurementPrice.RowHeadersWidth = 50;
            this.dgvStandardProcurementPrice.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvStandardProcurementPrice.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStandardProcurementPrice.RowTemplate.Height = 21;
            this.dgvStandardProcurementPrice.Size = new System.Drawing.Size(968, 385);
            this.dgvStandardProcurementPrice.SortOrderColumnName = null;
            this.dgvStandardProcurementPrice.TabIndex = 6;
            this.dgvStandardProcurementPrice.Tag = true;
            this.dgvStandardProcurementPrice.TotalCountFormula = null;
            this.dgvStandardProcurementPrice.TotalCountName = null;
            this.dgvStandardProcurementPrice.TotalSumColumns = null;
            this.dgvStandardProcurementPrice.ViewRowFilter = "";
            this.dgvStandardProcurementPrice.VirtualNodes = false;
            this.dgvStandardProcurementPrice.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvStandardProcurementPrice_RowValidating);
            this.dgvStandardProcurementPrice.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgvStandardProcurementPrice_CellMouseMove);
            this.dgvStandardProcurementPrice.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvStandardProcurementPrice_CellValidating);
            this.dgvStandardProcurementPrice.CellEndEdit += new DataGridViewCellEventHandler(this.dgvStandardProcurementPrice_CellEndEdit);
            this.dgvStandardProcurementPrice.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvStandardProcurementPrice_EditingControlShowing);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(804, 103);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(895, 103);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 5;
            this.btnClearCondition.Text = "清空条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(895, 529);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnBrush,
            this.tsbtnSeparator,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnSeparator
            // 
            this.tsbtnSeparator.AutoSize = false;
            this.tsbtnSeparator.Name = "tsbtnSeparator";
            this.tsbtnSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(804, 529);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Properties.Resources.bg;
            this.panel1.Controls.Add(this.chklAuditStatus);
            this.panel1.Controls.Add(this.gbxGoods);
            this.panel1.Controls.Add(this.cbxLoadType);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnClearCondition);
            this.panel1.Controls.Add(this.gbxTactics);
            this.panel1.Controls.Add(this.dgvStandardProcurementPrice);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(992, 561);
            this.panel1.TabIndex = 1;
            // 
            // gbxGoods
            // 
            this.gbxGoods.BackColor = System.Drawing.Color.Transparent;
            this.gbxGoods.Controls.Add(this.lblSpecification);
            this.gbxGoods.Controls.Add(this.lblOnlyCode);
            this.gbxGoods.Controls.Add(this.lblCode);
            this.gbxGoods.Controls.Add(this.lblGoodsName);
            this.gbxGoods.Controls.Add(this.cboGoodsSeries);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute);
            this.gbxGoods.Controls.Add(this.chklGrade);
            this.gbxGoods.Controls.Add(this.lblGoodsSeries);
            this.gbxGoods.Controls.Add(this.lblExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute2);
            this.gbxGoods.Controls.Add(this.txtSpecification);
            this.gbxGoods.Controls.Add(this.txtOnlyCode);
            this.gbxGoods.Controls.Add(this.txtExpandAttribute);
            this.gbxGoods.Controls.Add(this.cboGoodsVariety);
            this.gbxGoods.Controls.Add(this.txtGoodsName);
            this.gbxGoods.Controls.Add(this.cboGoodsBrand);
            this.gbxGoods.Controls.Add(this.lblGoodsVariety);
            this.gbxGoods.Controls.Add(this.txtGoodsCode);
            this.gbxGoods.Controls.Add(this.lblGoodsBrand);
            this.gbxGoods.Controls.Add(this.sbxKind);
            this.gbxGoods.Location = new System.Drawing.Point(12, 3);
            this.gbxGoods.Name = "gbxGoods";
            this.gbxGoods.Size = new System.Drawing.Size(504, 130);
            this.gbxGoods.TabIndex = 0;
            this.gbxGoods.TabStop = false;
            this.gbxGoods.Text = "商品信息";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(184, 84);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 13;
            this.lblSpecification.Text = "商品规格";
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(184, 18);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 2;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCode.Image")));
            this.lblCode.IsMustInput = false;
            this.lblCode.Location = new System.Drawing.Point(10, 18);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(53, 12);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "商品编码";
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(10, 84);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 11;
            this.lblGoodsName.Text = "商品名称";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(69, 58);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 8;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(10, 106);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 15;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = default(CheckedBoxListEx.LablePosition);
            this.chklGrade.Location = new System.Drawing.Point(346, 14);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(148, 104);
            this.chklGrade.TabIndex = 19;
            this.chklGrade.Title = "商品等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(10, 62);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 7;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(172, 106);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 17;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute2.Location = new System.Drawing.Point(243, 102);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 18;
            // 
            // txtSpecification
            // 
            this.txtSpecification.AcceptsReturn = true;
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(243, 80);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 14;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(243, 14);
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 3;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpandAttribute.Location = new System.Drawing.Point(69, 102);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 16;
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(243, 58);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 10;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsName.Location = new System.Drawing.Point(69, 80);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 12;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(69, 36);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 5;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(184, 62);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 9;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(69, 14);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 1;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(10, 40);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 4;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(184, 36);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 6;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // cbxLoadType
            // 
            this.cbxLoadType.BackColor = System.Drawing.SystemColors.Window;
            this.cbxLoadType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxLoadType.BackgroundImage")));
            this.cbxLoadType.FalseText = "加载BOM";
            this.cbxLoadType.Location = new System.Drawing.Point(783, 16);
            this.cbxLoadType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbxLoadType.Name = "cbxLoadType";
            this.cbxLoadType.Size = new System.Drawing.Size(197, 17);
            this.cbxLoadType.TabIndex = 2;
            this.cbxLoadType.TabStop = false;
            this.cbxLoadType.Title = "加载类别";
            this.cbxLoadType.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbxLoadType.TrueText = "加载商品";
            this.cbxLoadType.Visible = false;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            this.OnlyCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            this.GradeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // OriginalStandardProcurementPrice
            // 
            this.OriginalStandardProcurementPrice.DataPropertyName = "OriginalStandardProcurementPrice";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.OriginalStandardProcurementPrice.DefaultCellStyle = dataGridViewCellStyle4;
            this.OriginalStandardProcurementPrice.HeaderText = "原采购价";
            this.OriginalStandardProcurementPrice.Name = "OriginalStandardProcurementPrice";
            this.OriginalStandardProcurementPrice.ReadOnly = true;
            this.OriginalStandardProcurementPrice.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // StandardProcurementPrice
            // 
            this.StandardProcurementPrice.DataPropertyName = "StandardProcurementPrice";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.StandardProcurementPrice.DefaultCellStyle = dataGridViewCellStyle5;
            this.StandardProcurementPrice.HeaderText = "采购价";
            this.StandardProcurementPrice.MaxInputLength = 17;
            this.StandardProcurementPrice.Name = "StandardProcurementPrice";
            this.StandardProcurementPrice.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.StandardProcurementPrice.Width = 80;
            // 
            // AuditStatus
            // 
            this.AuditStatus.DataPropertyName = "AuditStatus";
            this.AuditStatus.HeaderText = "审批状态";
            this.AuditStatus.Name = "AuditStatus";
            this.AuditStatus.ReadOnly = true;
            this.AuditStatus.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.AuditStatus.Visible = false;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // BOMFlag
            // 
            this.BOMFlag.DataPropertyName = "BOMFlag";
            this.BOMFlag.HeaderText = "BOM标识";
            this.BOMFlag.Name = "BOMFlag";
            this.BOMFlag.Resizable = DataGridViewTriState.True;
            this.BOMFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            this.BOMFlag.Visible = false;
            this.BOMFlag.Width = 65;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = DataGridViewTriState.True;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 65;
            // 
            // StandardProcurementPriceID
            // 
            this.StandardProcurementPriceID.DataPropertyName = "StandardProcurementPriceID";
            this.StandardProcurementPriceID.HeaderText = "商品基准采购价ID";
            this.StandardProcurementPriceID.Name = "StandardProcurementPriceID";
            this.StandardProcurementPriceID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.StandardProcurementPriceID.Visible = false;
            this.StandardProcurementPriceID.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "商品等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.GradeID.Visible = false;
            this.GradeID.Width = 80;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            this.UnitID.Width = 80;
            // 
            // AuditFlag
            // 
            this.AuditFlag.DataPropertyName = "AuditFlag";
            this.AuditFlag.HeaderText = "审批标识";
            this.AuditFlag.Name = "AuditFlag";
            this.AuditFlag.ReadOnly = true;
            this.AuditFlag.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.AuditFlag.Visible = false;
            this.AuditFlag.Width = 80;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            // 
            // FrmEditStandardProcurementPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmEditStandardProcurementPrice";
            this.StatusStripVisible = true;
            this.Text = "FrmEditStandardProcurementPrice";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmEditStandardProcurementPrice_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmEditStandardProcurementPrice_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.FrmEditStandardProcurementPrice_FormClosing);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.gbxTactics.ResumeLayout(false);
            this.gbxTactics.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStandardProcurementPrice)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbxGoods.ResumeLayout(false);
            this.gbxGoods.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private dkLabel lblPriceFromTo;
        private GroupBox gbxTactics;
        private dkLabel lblPrice;
        private TextBox txtPriceTo;
        private TextBox txtPriceFrom;
        private dkValidCheckedBoxList chklValueFlag;
        /// <summary>
        /// The main grid, bound at run time to the first table of each search result and edited in
        /// place until saved.
        /// </summary>
        private dkDataGridView dgvStandardProcurementPrice;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private dkButton btnCancel;
        private ToolStrip tsrOperate;
        /// <summary>
        /// Toggle button for brush mode. Its Checked state is kept in step with _isBrushIsOpen by
        /// both the click handler and CellEndEdit.
        /// </summary>
        private ToolStripButton tsbtnBrush;
        private ToolStripButton tsbtnAdaptive;
        private dkButton btnSave;
        /// <summary>
        /// Hidden by the designer, yet Load checks all its items and GetSearchCondition sends its
        /// checked values, so every audit status is searched unless code changes this.
        /// </summary>
        private dkAuditStatusBoxList chklAuditStatus;
        private ToolStripSeparator tsbtnSeparator;
        private Panel panel1;
        /// <summary>
        /// Hidden by the designer, yet btnSearch_Click requires a checked value and
        /// GetSearchCondition turns its selection into LoadType.
        /// </summary>
        private dkStatusCheckBox cbxLoadType;
        private GroupBox gbxGoods;
        private dkLabel lblSpecification;
        private dkLabel lblOnlyCode;
        private dkLabel lblCode;
        private dkLabel lblGoodsName;
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblExpandAttribute;
        private dkCheckedGradeList chklGrade;
        private dkLabel lblGoodsSeries;
        private dkLabel lblExpandAttribute2;
        private TextBox txtExpandAttribute2;
        private TextBox txtSpecification;
        private TextBox txtOnlyCode;
        private TextBox txtExpandAttribute;
        private DropDownListControl cboGoodsVariety;
        private TextBox txtGoodsName;
        private DropDownListControl cboGoodsBrand;
        private dkLabel lblGoodsVariety;
        private TextBox txtGoodsCode;
        private dkLabel lblGoodsBrand;
        /// <summary>
        /// Kept read-only by the designer and again by SetControlStatus.
        /// </summary>
        private dkKindSearchBox sbxKind;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn OriginalStandardProcurementPrice;
        private DataGridViewTextBoxColumn StandardProcurementPrice;
        private DataGridViewTextBoxColumn AuditStatus;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn BOMFlag;
        /// <summary>
        /// A check box bound to ValueFlag, with "1" for checked and "0" for unchecked, and one of
        /// the three columns left editable.
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn StandardProcurementPriceID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn UnitID;
        /// <summary>
        /// Hidden, read-only column bound to AuditFlag. SetDataGridViewData rewrites the value in
        /// the underlying row, not through this column.
        /// </summary>
        private DataGridViewTextBoxColumn AuditFlag;
        private DataGridViewTextBoxColumn BOMID;
        #endregion
    }
}
