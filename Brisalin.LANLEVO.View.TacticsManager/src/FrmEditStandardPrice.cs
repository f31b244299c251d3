/*
 * Edits the standard prices of goods in a grid. The user filters goods by code, brand, kind,
 * variety, series, grade, name, extended attributes, price range and status lists, runs a query,
 * edits the StandardPrice, Remarks and ValueFlag cells, and saves the whole bound table. Load
 * fills the filter controls from cached lookup tables and keeps the system setting table, which
 * later supplies the price format and the audit rule applied before saving. Search and save both
 * run through DoAsync with the buttons disabled, then restore the buttons and re-apply the column
 * read-only layout. A data brush copies one StandardPrice or Remarks value onto other cells of the
 * same column, and _isChanged records a successful save so the opener gets DialogResult OK on
 * close.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 标题：基准价编辑窗体。<br></br> 
    /// 功能描述:基准价编辑处理。<br></br>
    /// </summary>
    public partial class FrmEditStandardPrice : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// 基准价实体变量
        /// </summary>
        private StandardPriceEntity _standardPriceEntity;

        /// <summary>
        /// 数据刷启动关闭属性
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// _price and _remarks hold the text captured when the brush is switched on. While the
        /// brush stays on, CellMouseMove writes the one that matches the current column into each
        /// cell it reaches.
        /// </summary>
        private string _price;
        private string _remarks;

        #endregion
        #region 公有方法

        /// <summary>
        /// 基准价编辑窗体构造方法。
        /// </summary>
        public FrmEditStandardPrice()
        {
            // The designer assigns its own button texts and a blank title first. The lines below
            // replace them with the shared constant texts, so they must stay after
            // InitializeComponent.
            InitializeComponent();

            // 设置标题
            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_EDITSTANDARDPRICE;
            // 设置控件提示信息
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
        }
        #endregion 公有方法
        #region 事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmEditStandardPrice_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Only the columns built in the designer are shown. Without this, binding would
                // also add columns for table fields that have no designer column, such as the
                // StandardPrices field read in SetDataGridViewData.
                this.dgvStandardPrice.AutoGenerateColumns = false;

                // The load type box is hidden, so the state set here is the one every search uses.
                // btnClearCondition_Click repeats the same call to restore it.
                this.cbxLoadType.AllItemCheck();

                // 获取查询条件的数据
                CacheKey[] cachekeyArray = {CacheKey.M_BRAND,CacheKey.M_KIND, CacheKey.M_VARIETY,
                                                 CacheKey.M_SERIES ,CacheKey.M_GRADE,CacheKey.m_AUDIT_STATUS,
                                                 CacheKey.M_VALIDFLAG_FLAG,CacheKey.M_SYSTEM_SETTING};

                // One call returns one table per cache key. Each table is later looked up by the
                // key's name, so the order of this array does not affect the lookups below.
                DataSet dsResult = CacheManager.GetCacheData(cachekeyArray);

                // If fewer than the eight requested tables come back, no filter list is bound.
                // systemSettingTable then stays the empty table created with the field, and the
                // price format lookup below reads that empty table.
                if (dsResult != null && dsResult.Tables.Count >= cachekeyArray.Length)
                {
                    // This copy is kept for the whole life of the form: the price format below and
                    // the audit setting in SetDataGridViewData are both read from it. Every bound
                    // table is a Copy, so no control edits the cached table itself.
                    this.systemSettingTable = dsResult.Tables[CacheKey.M_SYSTEM_SETTING.ToString()].Copy();

                    // 品牌
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    // The field names are given before the table is bound. GetSearchCondition
                    // later converts this list's SelectedValue to an Int32 BrandID.
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    this.cboGoodsBrand.DataSource = dsResult.Tables[CacheKey.M_BRAND.ToString()].Copy();

                    // 种类
                    this.sbxKind.DataSource = dsResult.Tables[CacheKey.M_KIND.ToString()].Copy();

                    // 品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    // VarietyID values feed goodsCode.VarietyID in GetSearchCondition, and the
                    // SeriesID values below feed goodsCode.SeriesID in the same way.
                    this.cboGoodsVariety.DataSource = dsResult.Tables[CacheKey.M_VARIETY.ToString()].Copy();

                    // 系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = dsResult.Tables[CacheKey.M_SERIES.ToString()].Copy();

                    // 等级
                    this.chklGrade.DataSource = dsResult.Tables[CacheKey.M_GRADE.ToString()].Copy();
                    // btnClearCondition_Click repeats this AllItemCheck call, so clearing the
                    // conditions returns the grade list to the state it has after load.
                    this.chklGrade.AllItemCheck();

                    // 状态
                    this.chklAuditStatus.DataSource = dsResult.Tables[CacheKey.m_AUDIT_STATUS.ToString()].Copy();
                    this.chklAuditStatus.AllItemCheck();

                    // 正常标识
                    this.chklValueFlag.DataSource = dsResult.Tables[CacheKey.M_VALIDFLAG_FLAG.ToString()].Copy();
                    // Only the value 1 is preselected, which is the same value the grid's
                    // ValueFlag column uses as its TrueValue. Clearing the conditions restores
                    // this single selection.
                    this.chklValueFlag.SelectedValues = new Object[] { 1 };
                }

                // Builds a fixed-point format string from the decimal-places setting. For example,
                // a setting of 2 gives "F2", so 12.5 is shown as 12.50. Both price columns use
                // this format so the old and new prices line up.
                string priceFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GOODS_COST_DOT_PLACES);
                this.dgvStandardPrice.Columns["StandardPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvStandardPrice.Columns["OriginalStandardPrice"].DefaultCellStyle.Format = priceFormat;
                //初始化检索数据后，主表格中数据未经修改。保存按钮默认禁用
                this.btnSave.Enabled = false;
                //初始化检索数据后，禁用数据刷按钮
                this.tsbtnBrush.Enabled = false;

                // A caller can fill the public dtedit table before Load. Its rows are then shown
                // at once, without a query, and get the same editable columns as after a search.
                // An empty table leaves the grid unbound until the user searches.
                if (dtedit != null && dtedit.Rows.Count > 0)
                {
                    // The brush button stays disabled in this path, because it is only enabled
                    // after a search returns rows.
                    this.dgvStandardPrice.DataSource = dtedit;
                    this.SetDataGridViewReadonly();
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑界面关闭时触发此事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">窗体关闭事件参数</param>
        private void FrmEditStandardPrice_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Moving focus to the Cancel button ends any open cell edit, so the change check
                // below sees the value the user just typed.
                this.btnCancel.Focus();
                // DataJudge.IsChange decides whether to ask the user at all. When nothing has
                // changed, the form closes without a question.
                if (DataJudge.IsChange((DataTable)dgvStandardPrice.DataSource))
                {
                    // Yes saves and then closes unless the save fails. No closes and drops the
                    // edits. Cancel keeps the form open.
                    DialogResult saveChoice = MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_Q001,
                                                                                 this.Text,
                                                                                 MessageBoxButtons.YesNoCancel,
                                                                                 MessageBoxIcon.Question);
                    if (saveChoice == DialogResult.Yes)
                    {
                        // As with the Save button, AuditFlag and OriginalStandardPrice are set
                        // before the table is sent.
                        this.SetDataGridViewData();
                        this.EnableControls(false);
                        // This is the same save call as btnSave_Click, but only the sign of the
                        // result is checked here. A result of zero or less cancels the close with
                        // the generic failure warning; the duplicate-price message that
                        // btnSave_Click shows is not used here.
                        int intResult = (Int32)DoAsync(new AsyncMethod(this.ModifiedStandardPrice));
                        this.EnableControls(true);
                        this.sbxKind.ReadOnly = true;
                        // As after search and save, the editable-column layout is re-applied once
                        // the wait is over.
                        this.SetDataGridViewReadonly();

                        if (intResult <= 0)
                        {
                            // Cancelling the close keeps the form, and its unsaved rows, open so
                            // the user can correct them.
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "编辑商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Records the successful save so that FormClosed hands OK to the
                            // opener.
                            this._isChanged = true;
                            MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "编辑商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (saveChoice == DialogResult.Cancel)
                    {
                        // The method returns early only here. After Yes or No it falls through and
                        // the close goes ahead.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑界面关闭时触发此事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmAddStandardPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 主窗体接收关闭后数据变更
            if (_isChanged)
            {
                // The opener reads OK only after a successful save, from the Save button or the
                // closing prompt. Otherwise it gets Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 主表错误次按键控制
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys are filtered only when the current cell is in StandardPrice. Backspace (char
            // 8), '.' and digits pass; every other key is dropped. Several dots can still be
            // typed, and the text is checked afterwards in CellValidating. This handler is
            // attached both to the grid and to its text editing control.
            if (this.dgvStandardPrice.Columns[this.dgvStandardPrice.CurrentCell.ColumnIndex].Name.Equals("StandardPrice")) //商品基准价
            {
                // 限制只能输入数字和.号 
                if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 策略信息部分，价格范围起始栏，只允许输入数字和小数点
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只允许输入数字和小数点
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                // Uses the same filter as the grid's price cell. The number typed here is checked
                // when the box is validated.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 策略信息部分，价格范围截止栏，只允许输入数字和小数点
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只允许输入数字和小数点
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 商品规格文本框，输入格式控制。
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void txtSpecification_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 只允许输入数字和*号
            if (e.KeyChar != 8 && e.KeyChar != '*' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 起始价格文本框验证
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box is allowed and means no bound. GetSearchCondition turns an empty
                // bound into -1.
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    // Any non-empty result from IsValidNumber is treated as the error message to
                    // show.
                    string strResult = Utility.IsValidNumber(this.txtPriceFrom.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strResult))
                    {
                        MessageBox.Show(strResult, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus is sent back to the box so the user can correct it. Validated has
                        // already fired at this point, so leaving the box is not blocked.
                        this.txtPriceFrom.Focus();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结束价格文本框验证
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    // Same check as txtPriceFrom_Validated. Whether From is above To is checked
                    // only when a search is run.
                    string strResult = Utility.IsValidNumber(this.txtPriceTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strResult))
                    {
                        MessageBox.Show(strResult, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceTo.Focus();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表显示事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box cells get the key filter. The check box columns such as ValueFlag
                // have no text editing control.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl editingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid may hand back the same editing control for later edits. Removing
                    // the handler before adding it keeps exactly one subscription.
                    editingControl.KeyPress -= new KeyPressEventHandler(dgvStandardPrice_KeyPress);
                    editingControl.KeyPress += new KeyPressEventHandler(dgvStandardPrice_KeyPress);
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格数据验证事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (!this.dgvStandardPrice.CurrentRow.IsNewRow)
                {
                    DataGridViewRow currentRow = this.dgvStandardPrice.Rows[e.RowIndex];       //当前行
                    DataGridViewColumn currentColumn = this.dgvStandardPrice.Columns[e.ColumnIndex];          //当前处理列
                    // EditedFormattedValue is the text as typed, before it is parsed into the
                    // cell. This lets blank or malformed input be caught before it reaches the
                    // table.
                    object editedValue = currentRow.Cells[currentColumn.Name].EditedFormattedValue;                   //当前值
                    if ("StandardPrice".Equals(currentColumn.Name))        //商品基准价
                    {
                        //必须输入
                        if (editedValue== null || string.IsNullOrEmpty(editedValue.ToString().Trim()))
                        {
                            // A blank price is refused. The row shows the required-field message,
                            // the edit stays open and Save is disabled.
                            this.dgvStandardPrice.CurrentRow.ErrorText = String.Format(Framework.VelnoMex.Messages.MESSAGE_W001, "商品基准价");
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            return;
                        }

                        if (editedValue != null && !string.IsNullOrEmpty(editedValue.ToString().Trim()))
                        {
                            // A non-empty result from IsValidNumber becomes the row error and
                            // keeps the edit open.
                            string strResult = Framework.Library.Utility.IsValidNumber(editedValue.ToString(), "商品基准价", 1);
                            if (!string.IsNullOrEmpty(strResult))
                            {
                                this.dgvStandardPrice.CurrentRow.ErrorText = strResult;
                                e.Cancel = true;
                                // Save stays disabled until a later value change re-enables it in
                                // CellValueChanged.
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    // Reached for any column other than StandardPrice and for a valid price. It
                    // clears an error left by an earlier rejected attempt.
                    this.dgvStandardPrice.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表格行验证事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not changed are skipped.
                if (!this.dgvStandardPrice.IsCurrentRowDirty)
                {
                    return;
                }
                DataGridViewRow currentRow = this.dgvStandardPrice.CurrentRow;
                // Writes the trimmed text back into the cell, so a price typed with surrounding
                // spaces reaches the table without them.
                currentRow.Cells["StandardPrice"].Value = currentRow.Cells["StandardPrice"].Value.ToString().Trim();
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表格数据改变时触发此事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Every cell value change, whether typed or written by the data brush, turns Save on.
            try
            {
                //一旦主表格中数据被修改，保存按钮“可用”
                this.btnSave.Enabled = true;
            }
            catch (System.Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷启动关闭控制
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell or no rows there is nothing to capture.
                if (this.dgvStandardPrice.CurrentCell == null || this.dgvStandardPrice.Rows.Count < 1)
                {
                    return;
                }
                //判断鼠标的位置,当在"商品基准价"及"备注"列时数据刷才有效
                DataGridViewCell dgvCell = this.dgvStandardPrice.CurrentCell;
                // The brush works only on StandardPrice and Remarks. A click while the current
                // cell is in any other column changes nothing: the brush is neither turned on nor
                // off.
                if (this.dgvStandardPrice.Columns[dgvCell.ColumnIndex].Name.Equals("StandardPrice"))
                {
                    if (this._isBrushIsOpen == false)
                    {
                        tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardPrice.Cursor = Cursors.Hand;
                        // MultiSelect is turned on only while the brush is on. The off branch and
                        // SetBrushNotEnable set it back to false, which matches the designer
                        // default.
                        this.dgvStandardPrice.MultiSelect = true;
                        // Captures the current cell's value as text for CellMouseMove to copy; a
                        // null value becomes an empty string.
                        _price = this.dgvStandardPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        // A second click while the current cell is in a brush column turns the
                        // brush off without changing any cell.
                        this.dgvStandardPrice.Cursor = Cursors.Default;
                        this.dgvStandardPrice.MultiSelect = false;
                        tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
                else if (this.dgvStandardPrice.Columns[dgvCell.ColumnIndex].Name.Equals("Remarks"))
                {
                    if (this._isBrushIsOpen == false)
                    {
                        tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardPrice.Cursor = Cursors.Hand;
                        this.dgvStandardPrice.MultiSelect = true;
                        // Same capture for Remarks, but the value is kept separately in _remarks.
                        _remarks = this.dgvStandardPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        this.dgvStandardPrice.Cursor = Cursors.Default;
                        this.dgvStandardPrice.MultiSelect = false;
                        tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷动作控制;只可在"商品基准价"及"备注"两列使用该功能
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvStandardPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (this.dgvStandardPrice.CurrentCell == null || this.dgvStandardPrice.Rows.Count < 1)
                {
                    return;
                }
                // This works from the current cell, not the cell under the pointer. Every mouse
                // move over the grid writes into whichever cell is current, so clicking another
                // cell in the brushed column makes the next move fill it.
                DataGridViewCell dgvCell = this.dgvStandardPrice.CurrentCell;
                //如果鼠标移至新列，则取消数据刷功能
                if ((this._columnIndex != -1) && (this._columnIndex != dgvCell.ColumnIndex))
                {
                    // _columnIndex holds the last StandardPrice or Remarks column seen. If the
                    // current cell is now in any other column, the brush is switched off before
                    // anything is written. For example: the brush is on in StandardPrice, the user
                    // clicks a Remarks cell, and the next move turns the brush off, so the Remarks
                    // cell keeps its value.
                    this.SetBrushNotEnable();
                }
                if (this.dgvStandardPrice.Columns[dgvCell.ColumnIndex].Name.Equals("StandardPrice"))
                {
                    if (this._isBrushIsOpen == true)
                    {
                        // StandardPrice is written whenever the brush is on. The write raises
                        // CellValueChanged, which enables Save.
                        this.dgvStandardPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value = this._price;
                    }
                    // The column is recorded even when the brush is off, so the next move can tell
                    // whether the column changed.
                    this._columnIndex = dgvCell.ColumnIndex;
                }
                else if (this.dgvStandardPrice.Columns[dgvCell.ColumnIndex].Name.Equals("Remarks"))
                {
                    if (this._isBrushIsOpen == true)
                    {
                        // Read-only Remarks cells are skipped.
                        if (!this.dgvStandardPrice.CurrentRow.Cells[dgvCell.ColumnIndex].ReadOnly)
                        {
                            this.dgvStandardPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value = this._remarks;
                        }
                    }
                    this._columnIndex = dgvCell.ColumnIndex;
                }
            }
            catch (System.Exception ex)
            {
                // 异常处理
                Framework.BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表维护界面—查询
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // The grid is unbound before the checks below. It is therefore empty even when a
                // check fails, and any unsaved edits in it are dropped.
                dgvStandardPrice.DataSource = null;
                //验证
                //验证至少指定商品审批状态、商品正常标识、商品加载类别中的一种值
                if (this.chklAuditStatus.SelectedValues.Length <= 0 ||
                    this.chklValueFlag.SelectedValues.Length <= 0 ||
                    this.cbxLoadType.SelectedValues.Length <= 0)
                {
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnBrush.Enabled = false;
                    return;
                }
                //验证“价格FROM”大于“价格TO”
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()) && !string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()) &&
                    (Convert.ToDecimal(this.txtPriceFrom.Text.Trim()) > Convert.ToDecimal(this.txtPriceTo.Text.Trim())))
                {
                    // The bounds are compared only when both are given. For example, From 50 with
                    // To 20 is refused and focus goes to From. Text that is not a number throws in
                    // Convert.ToDecimal, and the catch below handles it and restores the buttons.
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtPriceFrom.Focus();
                    return;
                }
                // Stored in a field because GetStandardPriceByCondition, which runs through
                // DoAsync, takes no arguments and reads the filter from here.
                this._standardPriceEntity = GetSearchCondition();

                // The buttons are disabled for the wait and re-enabled afterwards, both on a
                // normal return and in the catch.
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                // 异步运行
                this.EnableControls(false);
                // DoAsync returns the worker's result as an object. The cast matches the DataSet
                // returned by GetStandardPriceByCondition.
                DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetStandardPriceByCondition));
                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                this.sbxKind.ReadOnly = true;
                this.SetDataGridViewReadonly();

                if (dataSet != null
                    && dataSet.Tables.Count > 0)
                {
                    // A result with rows is bound and enables the brush. An empty result is bound
                    // too, so the grid shows no rows, and a warning is shown while the brush stays
                    // disabled.
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        this.dgvStandardPrice.DataSource = dataSet.Tables[0];
                        tsbtnBrush.Enabled = true;
                    }
                    else
                    {
                        this.dgvStandardPrice.DataSource = dataSet.Tables[0];
                        MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tsbtnBrush.Enabled = false;
                    }
                }
                this.dgvStandardPrice.IsSetInputColumnsColor = true;//添加背景
            }
            catch (System.Exception ex)
            {
                // Restores the same state as a normal return, so the form stays usable after a
                // failed query.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.sbxKind.ReadOnly = true;
                this.SetDataGridViewReadonly();
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 主表维护界面—保存
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Adjusts AuditFlag and OriginalStandardPrice in the bound table before it is
                // sent, as FormClosing also does.
                this.SetDataGridViewData();

                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                // 异步运行
                this.EnableControls(false);
                // The whole bound table is passed in. The count returned decides which message is
                // shown below.
                int intModifyCount = (Int32)DoAsync(new AsyncMethod(ModifiedStandardPrice));
                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                this.sbxKind.ReadOnly = true;
                this.SetDataGridViewReadonly();


                // A positive count means success. The query is then re-run through btnSearch_Click
                // using the current filter controls, which replaces the table with stored values,
                // and _isChanged is set for FormClosed.
                if (intModifyCount > 0)
                {
                    this.btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_I001, "编辑商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                    this._isChanged = true;

                }
                else if (intModifyCount == Constant.RETURN_IS_TAT_EXITS)
                {
                    // Constant.RETURN_IS_TAT_EXITS is a separate result code that gets the
                    // duplicate standard price message. The edits stay in the grid.
                    MessageBox.Show("已经存在相同的商品基准价，不允许启用！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Any other result leaves the grid as it is, so the user can retry.
                    MessageBox.Show(string.Format(Framework.VelnoMex.Messages.MESSAGE_W003, "编辑商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (System.Exception ex)
            {
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.sbxKind.ReadOnly = true;
                this.SetDataGridViewReadonly();
                // 异常处理
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自动列宽按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit the contents of all its cells.
            this.dgvStandardPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 清除条件按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every filter to its state after load. The grid and its data are left as they
            // are.
            this.txtSpecification.Clear();                                            //商品规格清空。
            this.txtCode.Clear();                                                      //商品编码清空。
            this.cboGoodsBrand.SelectedValue = string.Empty;                           //商品品牌清空
            this.sbxKind.KindID = null;                                                //商品种类清空，父级ID、商品小类都被清空
            this.sbxKind.Text = string.Empty;                                          //商品种类清空，父级ID、商品小类都被清空
            this.cboGoodsVariety.SelectedValue = string.Empty;                         //商品品种清空。
            this.cboGoodsSeries.SelectedValue = string.Empty;                          //商品系列清空。            
            this.chklGrade.SelectedIndex = 0;                                          //商品等级清空。
            this.chklGrade.AllItemCheck();                                          //商品等级清空。
            this.chklAuditStatus.AllItemCheck();                                    //审批状态清空。
            // Restores the single preselected value 1, as in Load.
            this.chklValueFlag.SelectedValues = new Object[] { 1 };                    //正常标识清空。
            this.txtPriceFrom.Clear();                                                 //起始价格清空。
            this.txtPriceTo.Clear();                                                   //截止价格清空。
            this.txtGoodsName.Clear();                                                 //商品名称清空。
            this.txtExpandAttribute.Clear();                                           //扩展属性清空。
            this.txtExpandAttribute2.Clear();                                          //扩展属性二清空
            this.cbxLoadType.AllItemCheck();                                        //加载类型清空。
            this.txtOnlyCode.Clear();                                                  //唯一编码清空
        }

        /// <summary>
        /// 关闭界面按钮
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close goes through FrmEditStandardPrice_FormClosing, so unsaved changes still
            // trigger the prompt.
            this.Close();
        }

        #endregion 事件 

        #region 私有方法

        /// <summary>
        /// 获取条件。
        /// </summary>
        /// <returns>基准价实体变量</returns>
        private StandardPriceEntity GetSearchCondition()
        {
            //商品编码
            GoodsCode goodsCode = new GoodsCode();
            //商品编码
            if (!string.IsNullOrEmpty(this.txtCode.Text))
            {
                // The emptiness check uses the untrimmed text, while the stored value is trimmed.
                // For example, a box holding only spaces sets Code to an empty string. An empty
                // box leaves Code unset.
                goodsCode.Code = this.txtCode.Text.Trim();
            }
            if (!string.IsNullOrEmpty(this.txtOnlyCode.Text))
            {
                goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
            }
            //商品品牌
            if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + string.Empty))
            {
                // An empty selection leaves BrandID unset. Otherwise SelectedValue is converted to
                // Int32.
                goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }
            //商品种类
            goodsCode.KindCode = this.sbxKind.KindCode;
            //商品品种
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + string.Empty))
            {
                goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }
            //商品系列
            if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + string.Empty))
            {
                goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }
            //商品规格
            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                // Specification is set only when it is not blank. The name and both extended
                // attributes below are always assigned, with blank ones sent as empty strings.
                goodsCode.Specification = this.txtSpecification.Text.Trim();
            }
            //商品名称
            goodsCode.GoodsName = this.txtGoodsName.Text.Trim();
            //扩展属性
            goodsCode.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
            //扩展属性二
            goodsCode.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();

            // 基准价实体
            StandardPriceEntity entity = new StandardPriceEntity();
            //开始价格
            if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
            {
                // A blank bound becomes -1. For example, From 10 with To left blank sends
                // PriceFrom 10 and PriceTo -1.
                entity.PriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text.Trim());
            }
            else
            {
                entity.PriceFrom = new decimal(-1.00);
            }

            //结束价格
            if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
            {
                entity.PriceTo = Convert.ToDecimal(this.txtPriceTo.Text.Trim());
            }
            else
            {
                entity.PriceTo = new decimal(-1.00);
            }

            //状态
            entity.AuditStatus = this.chklAuditStatus.SelectedValues;
            //等级
            entity.Grade = this.chklGrade.SelectedValues;
            //有效标志
            entity.ValueFlagStatus = this.chklValueFlag.SelectedValues;
            //商品编码实体类
            entity.GoodsCode = goodsCode;
            //加载类别
            if (this.cbxLoadType.SelectedValues.Length == 2)
            {
                // LoadType comes from the selected load types: both selected gives 3, only value 1
                // gives 1, and only value 0 gives 2. With no selection, LoadType keeps the
                // entity's default, but btnSearch_Click refuses that case before calling this
                // method.
                entity.LoadType = 3;
            }
            else if (this.cbxLoadType.SelectedValues.Length == 1)
            {
                Object[] selectedLoadTypes = this.cbxLoadType.SelectedValues;
                if (Convert.ToInt32(selectedLoadTypes[0]) == 1)
                {
                    entity.LoadType = 1;
                }
                else if (Convert.ToInt32(selectedLoadTypes[0]) == 0)
                {
                    entity.LoadType = 2;
                }
            }
            return entity;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>结果</returns>
        private object ModifiedStandardPrice()
        {
            try
            {
                // Sends the bound table as it stands, after SetDataGridViewData has adjusted its
                // rows. Callers cast the returned object to Int32.
                DataTable dtable = (DataTable)this.dgvStandardPrice.DataSource;
                return TacticsManageLogic.Instance.ModifiedStandardPrice(dtable);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 将主表格数据进行截取，符合审核要求
        /// 当系统设置中“修改主数据是否需要审核”的项目为“需要审核”的时候，对于审核通过的数据进行修改都需要审核。
        /// </summary>
        private void SetDataGridViewData()
        {
            // Works on the rows of the bound DataTable, not the grid rows, and only on rows whose
            // RowState is Modified. Added and unchanged rows are left alone.
            DataTable dataTable = (DataTable)this.dgvStandardPrice.DataSource;
            byte b;
            foreach (DataRow dtRow in dataTable.Rows)
            {
                // When b is 1, the audit branch below is taken. The setting is read again for
                // every row, from the same systemSettingTable.
                b = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MODIFY_MASTERDATA_IS_AUDIT));
                if (dtRow.RowState == DataRowState.Modified)
                {
                    // With b equal to 1, a changed price on a row with AuditFlag 1 copies
                    // StandardPrices into OriginalStandardPrice and resets AuditFlag to 0. With
                    // AuditFlag 2, only the flag is reset. For example, AuditFlag 1,
                    // StandardPrices 10 and StandardPrice 12.5 give OriginalStandardPrice 10 and
                    // AuditFlag 0. A row whose price equals StandardPrices, such as one where only
                    // Remarks changed, keeps its flag.
                    if (b == 1)
                    {
                        // Prices are compared as decimals, so 10 and 10.00 count as equal. A null
                        // or non-numeric value makes Convert throw, which ends the save in the
                        // caller's catch.
                        if (Convert.ToInt32(dtRow["AuditFlag"]) == 1 && Convert.ToDecimal(dtRow["StandardPrice"]) != Convert.ToDecimal(dtRow["StandardPrices"]))
                        {
                            dtRow["OriginalStandardPrice"] = Convert.ToDecimal(dtRow["StandardPrices"]);
                            dtRow["AuditFlag"] = (Byte)0;
                        }
                        else if (Convert.ToInt32(dtRow["AuditFlag"]) == 2 && Convert.ToDecimal(dtRow["StandardPrice"]) != Convert.ToDecimal(dtRow["StandardPrices"]))
                        {
                            dtRow["AuditFlag"] = (Byte)0;
                        }
                    }
                    else
                    {
                        //原始标价(遍历列（原始标价）取改变后的值)
                        if (Convert.ToInt32(dtRow["AuditFlag"]) == 1 && Convert.ToDecimal(dtRow["StandardPrice"]) != Convert.ToDecimal(dtRow["StandardPrices"]))
                        {
                            // In the other branch, the old price is still copied into
                            // OriginalStandardPrice for an AuditFlag 1 row whose price changed.
                            dtRow["OriginalStandardPrice"] = Convert.ToDecimal(dtRow["StandardPrices"]);
                        }
                        // In this branch, every modified row gets AuditFlag 1, whatever flag it
                        // had before.
                        dtRow["AuditFlag"] = (Byte)1;
                    }
                }
            }
        }

        /// <summary>
        /// 相应编辑基准价界面的“保存(&S)”按钮的启用及禁用
        /// </summary>
        private void SetRefreshSaveBtnStatus()
        {
            //一旦主表格中数据被修改，保存按钮“可用”
            if (DataJudge.IsChange((DataTable)this.dgvStandardPrice.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// 获取商品基准价信息
        /// </summary>
        /// <returns>商品基准价信息</returns>
        private Object GetStandardPriceByCondition()
        {
            try
            {
                // Reads the filter stored in _standardPriceEntity by btnSearch_Click. That field
                // must be set before DoAsync starts this method.
                DataSet data = TacticsManageLogic.Instance.GetStandardPriceByCondition(this._standardPriceEntity);

                return data;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置编辑基准价界面主表部分“只读”
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            try
            {
                #region 将所有列设置为只读
                // Locks every column first and then reopens the three editable ones. The order
                // matters: reversing it would leave every column read-only.
                for (int i = 0; i < this.dgvStandardPrice.Columns.Count; i++)
                {
                    this.dgvStandardPrice.Columns[i].ReadOnly = true;
                }
                #endregion

                #region 为可编辑列设置编辑属性:[商品基准价]、[备注]和[正常]
                // StandardPrice, Remarks and ValueFlag end up as the only editable columns.
                // Columns the designer left editable, such as GoodsName and the extended
                // attributes, become read-only here.
                this.dgvStandardPrice.Columns["StandardPrice"].ReadOnly = false;
                this.dgvStandardPrice.Columns["Remarks"].ReadOnly = false;
                this.dgvStandardPrice.Columns["ValueFlag"].ReadOnly = false;
                #endregion
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 关闭数据刷
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Resets the same four things as the off branch of tsbtnBrush_Click. _columnIndex is
            // left unchanged.
            this._isBrushIsOpen = false;
            tsbtnBrush.Checked = false;
            this.dgvStandardPrice.Cursor = Cursors.Default;
            this.dgvStandardPrice.MultiSelect = false;
        }
        #endregion 私有方法
    }
}
