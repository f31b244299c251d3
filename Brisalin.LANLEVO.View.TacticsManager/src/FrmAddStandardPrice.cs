/*
 * Shows a form for generating, editing, importing and saving standard prices for goods, and
 * returns OK to its caller only when a save succeeded. Rows reach the grid in one of two ways:
 * Create, which turns the search controls into a condition stored in _standardPrice and runs
 * CreateStandardPrice through DoAsync, or Import, which checks an imported sheet against goods
 * base data. Only the StandardPrice and Remarks columns stay editable, through the grid, through
 * key filters and validation, or through the data brush that copies one cell's value into others.
 * Saving, from the Save button or from the close prompt, sends the whole bound DataTable to
 * TacticsManageLogic and reads a count or status back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 战术系统-基础数据-商品基准价-新增商品基准价Form
    /// </summary>
    public partial class FrmAddStandardPrice : FormBaseA
    {
        #region 字段变量

        //是否数据修改
        private bool _isChanged = false;

        /// <summary>
        /// Column index that the data brush last painted, or -1 before any. CellMouseMove turns the
        /// brush off when the current cell moves to a different column.
        /// </summary>
        private int _columnIndex = -1;

        /// <summary>
        /// System settings copied from the cache on Load. Both the price decimal count and the
        /// price-approval flag are read from it. If the cache lookup fails, it stays an empty
        /// table.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        //查询条件
        private GalreDor.StandardPriceEntity _standardPrice;

        //错误信息
        private string _strMsg;

        //数据刷是否开启
        private bool _isBrushIsOpen;

        //数据刷的商品基准价
        private string _price;

        //数据刷的备注
        private string _remarks;

        //商品基准价小数位数
        private string _priceDecimalcount;

        #endregion

        #region 构造函数
        /// <summary>
        /// FrmAddStandardPrice构造函数
        /// </summary>
        public FrmAddStandardPrice()
        {
            // Controls must exist before their Text is set, so InitializeComponent comes first.
            // The constants below then replace the captions that were set at design time.
            InitializeComponent();
            // 设置窗体标题和按钮文本 
            Text = FormTitles.TITLE_LANLEVO_ADDSTANDARDPRICE;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnCreate.Text = Constant.BUTTON_TEXT_GENERATE;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
        }

        #endregion

        #region 事件

        /// <summary>
        /// FrmAddStandardPrice加载后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddStandardPrice_Load(object sender, EventArgs e)
        {
            // Binds the condition controls to cached lookup tables, checks every load type and
            // grade, and sets the price display format. Save and the brush start disabled because
            // the grid has no rows yet.
            try
            {
                //初始化Grid 默认生成的栏位
                dgvStandardPrice.AutoGenerateColumns = false;
                object[] values = { 1 };
                GalreDor.GoodsCode condition = new GalreDor.GoodsCode();
                condition.ValueFlags = values;
                //登录加载品牌,商品种类，现在加载全部，有效的信息。
                cbxLoadType.AllItemCheck();

                // Six tables are requested in one call. Each is later looked up in the returned
                // DataSet by the key's ToString name.
                CacheKey[] cacheKeys =
                {
                                               CacheKey.CACHEKEY_BRAND,
                                               CacheKey.CACHEKEY_KIND,
                                               CacheKey.CACHEKEY_VARIETY,
                                               CacheKey.CACHEKEY_SERIES,
                                               CacheKey.CACHEKEY_GRADE,
                                               CacheKey.CACHEKEY_SYSTEMSETTING
                                           };

                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);

                // If fewer tables come back than keys were asked for, nothing is bound and
                // systemSettingTable stays empty.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    #region
                    // Each table is copied, so binding and selection changes act on the form's own
                    // table and not on the one returned by the cache.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.CACHEKEY_SYSTEMSETTING.ToString()].Copy();

                    // Display and value columns are set before DataSource so the binding already
                    // knows which columns to show and which to return.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_BRAND.ToString()].Copy();

                    //绑定商品种类
                    sbxKind.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_KIND.ToString()].Copy();

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_VARIETY.ToString()].Copy();

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_SERIES.ToString()].Copy();

                    chklGrade.DataSource = cacheDataSet.Tables[CacheKey.CACHEKEY_GRADE.ToString()].Copy();
                    // Every grade starts checked, so a Create with untouched conditions passes the
                    // at-least-one-grade check in btnCreate_Click.
                    chklGrade.AllItemCheck();
                    #endregion
                }

                //基准标价保留配置小数位数
                _priceDecimalcount = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.STANDARD_PRICE_COUNT);
                // The format built just above is "F" plus the configured decimal count. For
                // example, a setting of 2 gives "F2", and 12.5 then shows as 12.50.
                this.dgvStandardPrice.Columns["StandardPrice"].DefaultCellStyle.Format = _priceDecimalcount;

                // Save and the brush are enabled only once Create or Import has put rows in the
                // grid.
                btnSave.Enabled = false;

                tsbtnBrush.Enabled = false;

            }
            catch (Exception ex)
            {
                // Every event handler sends exceptions here with the form and method name instead
                // of letting them escape to the message loop.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// FrmAddStandardPrice关闭前触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddStandardPrice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Offers to save unsaved rows before closing. Cancel, or a failed save, keeps the form
            // open.
            try
            {
                // Moving focus off the grid lets a cell still being edited go through validation
                // and be committed before the DataTable is read.
                btnCancel.Focus();

                // No data source means Create and Import never bound anything, so the form closes
                // with no prompt.
                if (dgvStandardPrice.DataSource == null)
                {
                    return;
                }
                DataTable dt = (DataTable)dgvStandardPrice.DataSource;
                // After a successful Save, ClearDataGridViewRow empties the table, so closing then
                // skips the prompt.
                if (dt.Rows.Count > 0)
                {
                    // Yes saves first. No closes and discards the rows. Cancel keeps the form
                    // open.
                    DialogResult saveChoice = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (saveChoice == DialogResult.Yes)
                    {
                        DataTable dtSave = (DataTable)dgvStandardPrice.DataSource;
                        if (dtSave != null && dtSave.Rows.Count > 0)
                        {
                            //画面操作不可
                            this.EnableControls(false);

                            // Runs the same save routine as the Save button. Its object result is
                            // a count or status code.
                            int flg = (int)DoAsync(new AsyncMethod(this.SaveStandardPrices));

                            //解除画面操作不可
                            this.EnableControls(true);

                            // Reapplied after controls are re-enabled, so only StandardPrice and
                            // Remarks remain editable.
                            SetDataGridViewReadonly();

                            // The "exists" result is tested before the "<= 0" branch so it shows
                            // the per-row message list instead of the generic failure. The close
                            // is cancelled, as for any failed save, so the rows are kept.
                            if (Convert.ToInt32(flg) == Convert.ToInt32(Constant.RETURN_IS_EXIST))
                            {
                                e.Cancel = true;
                                // The save call fills _strMsg through its ref parameter with
                                // entries separated by semicolons. Each entry is put on its own
                                // line for the message box.
                                _strMsg = _strMsg.Replace(";", ";\r\n");
                                MessageBox.Show(_strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else if (Convert.ToInt32(flg) <= 0)
                            {
                                // The form stays open on failure so the rows are not lost.
                                e.Cancel = true;
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                // Marks a successful save so that FormClosed reports OK.
                                _isChanged = true;
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品基准价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                        }
                    }
                    else if (saveChoice == DialogResult.Cancel)
                    {
                        // Keeps the form open with its rows untouched.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// FrmAddStandardPrice 关闭后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddStandardPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isChanged is set only after a successful save, from the Save button or the close
            // prompt. The caller therefore gets OK only when something was actually stored.
            if (_isChanged)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }

        }

        /// <summary>
        /// 表格单元格 KeyPoress事件（只可输入数字）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses its editing control, so this handler is detached before being
                // attached each time a text cell enters edit mode.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // Only text editing controls get the filter. A check box cell such as
                    // ValueFlag uses a different editing control.
                    DataGridViewTextBoxEditingControl dataGridViewTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    //事件挂载
                    dataGridViewTextBox.KeyPress -= new System.Windows.Forms.KeyPressEventHandler(this.dgvStandardPrice_KeyPress);
                    dataGridViewTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvStandardPrice_KeyPress);

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格单元格 KeyPoress事件（只可输入数字）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_KeyPress(object sender, KeyPressEventArgs e)
        {

            try
            {
                // This handler is reached from the grid and from its text editing control, so it
                // first checks the current cell's column. Remarks and other columns accept any
                // key.
                if (this.dgvStandardPrice.Columns[this.dgvStandardPrice.CurrentCell.ColumnIndex].Name.Equals("StandardPrice"))
                {
                    // Code 8 is backspace. Digits and '.' also pass, so "12.5" can be typed but
                    // 'a' is dropped. A second '.' is not blocked here; IsValidNumber in
                    // CellValidating rejects it.
                    if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Returns every search condition to its Load state, with all grades and load types
            // checked. The grid and its rows are left as they are.
            txtGoodsCode.Text = "";
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            //商品等级是检索条件
            chklGrade.SelectedIndex = 0;
            // Rechecks all grades so that the next Create does not stop with the empty-selection
            // warning.
            chklGrade.AllItemCheck();

            txtPrice.Clear();
            txtSpecification.Clear();
            txtOnlyCode.Clear();
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            // Load types go back to all checked, which GetSearchCondition maps to LoadType 3.
            cbxLoadType.AllItemCheck();
            chkCustomFlag.Checked = false;
        }

        /// <summary>
        /// 商品基准价keypress事件 只能输入数字和点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and backspace are accepted. The designer also turns off
            // ShortcutsEnabled and caps the length at 17, which limits what can be pasted in.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 商品基准价确定点出和离开焦点判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrice_Validated(object sender, EventArgs e)
        {
            try
            {
                string tempMsg;
                // An empty price is allowed; GetSearchCondition turns it into 0.
                if (!string.IsNullOrEmpty(txtPrice.Text.Trim()))
                {
                    // IsValidNumber returns an empty string for a valid number and a warning text
                    // otherwise.
                    tempMsg = Utility.IsValidNumber(txtPrice.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(tempMsg))
                    {
                        MessageBox.Show(tempMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Validated runs after focus has left, so focus is sent back to make the
                        // user correct the value.
                        txtPrice.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 商品规格keypress事件 只能输入数字和*
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSpecification_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != '*' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 单元格离开焦点判断事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // The new-row placeholder is skipped. Only bound rows are checked.
                if (!this.dgvStandardPrice.CurrentRow.IsNewRow)
                {
                    DataGridViewRow rowCurrent = this.dgvStandardPrice.Rows[e.RowIndex];
                    DataGridViewColumn columnCurrent = this.dgvStandardPrice.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text as typed and not yet committed, so the
                    // check sees the edit in progress.
                    object cellValue = rowCurrent.Cells[columnCurrent.Name].EditedFormattedValue;

                    if ("StandardPrice".Equals(columnCurrent.Name))
                    {
                        // A blank price sets a row error, turns the brush off, keeps focus in the
                        // cell and disables Save until a value is entered.
                        if (cellValue == null || string.IsNullOrEmpty(cellValue.ToString().Trim()))
                        {
                            this.dgvStandardPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品基准价");
                            SetBrushNotEnable();
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                        // Save is enabled again as soon as the price is non-blank, before the
                        // numeric check.
                        btnSave.Enabled = true;

                        if (cellValue != null || !string.IsNullOrEmpty(cellValue.ToString().Trim()))
                        {
                            // Non-numeric text such as "1.2.3" puts IsValidNumber's message on the
                            // row and keeps the cell in edit. Save stays enabled in that case.
                            string validMsg = Utility.IsValidNumber(cellValue.ToString().Trim(), "商品基准价", 1);

                            if (!string.IsNullOrEmpty(validMsg))
                            {
                                this.dgvStandardPrice.CurrentRow.ErrorText = validMsg;
                                SetBrushNotEnable();
                                e.Cancel = true;
                                return;
                            }
                        }

                    }

                    // Any column that passes, including columns other than the price, clears the
                    // row's error text.
                    this.dgvStandardPrice.CurrentRow.ErrorText = string.Empty;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格行离开焦点判断事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not edited are left alone.
                if (!dgvStandardPrice.IsCurrentRowDirty)
                {
                    return;
                }
                DataGridViewRow row = dgvStandardPrice.CurrentRow;
                // Leading and trailing spaces are trimmed from the two editable columns before the
                // row is committed, so " 8.5 " is stored as "8.5".
                row.Cells["StandardPrice"].Value = row.Cells["StandardPrice"].Value.ToString().Trim();
                row.Cells["Remarks"].Value = row.Cells["Remarks"].Value.ToString().Trim();
                this.dgvStandardPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 生成数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // Earlier results are dropped first, so an empty or failed generation leaves an
                // empty grid with Save and the brush off.
                dgvStandardPrice.DataSource = null;
                btnSave.Enabled = false;
                tsbtnBrush.Enabled = false;

                // At least one load type and one grade must be checked. Both lists start fully
                // checked on Load.
                if(cbxLoadType.SelectedValues.Length <= 0 || chklGrade.SelectedValues.Length <=0)
                {
                    dgvStandardPrice.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // CreateStandardPrice takes no arguments and reads _standardPrice, so the
                // condition is read from the controls here, before DoAsync.
                _standardPrice = GetSearchCondition();

                #region 画面操作制御
                // Every action button is disabled while generation runs, so Create cannot be
                // clicked again and Save cannot run part-way.
                btnCreate.Enabled = false;
                btnClearCondition.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                //画面操作不可
                this.EnableControls(false);
                #endregion

                // The result is a DataSet. Its first table, if it has rows, becomes the grid's
                // data source.
                DataSet dsInfo = (DataSet)DoAsync(new AsyncMethod(CreateStandardPrice));

                #region 画面操作制御
                //画面操作可
                this.EnableControls(true);

                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                // Save stays off here and is turned on only once rows are confirmed below.
                btnSave.Enabled = false;
                btnCancel.Enabled = true;
                #endregion

                // Only the price and remarks columns stay editable on the new rows.
                SetDataGridViewReadonly();

                #region 生成结果判断
                // A missing DataSet, one with no tables, and one whose first table is empty all
                // give the same "no data" warning.
                if (dsInfo != null && dsInfo.Tables.Count > 0)
                {
                    if (dsInfo.Tables[0].Rows.Count > 0)
                    {
                        btnSave.Enabled = true;
                        tsbtnBrush.Enabled = true;
                        dgvStandardPrice.DataSource = dsInfo.Tables[0];

                        // Setting 0 gives every row AuditFlag UN_ADUIT; any other value gives 0.
                        // The loop writes the hidden AuditFlag column of each grid row, and
                        // through the binding each table row.
                        byte priceApprovalFlag = Convert.ToByte(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.IS_STANDARD_PRICING_CHECK));
                        for (int i = 0; i < dgvStandardPrice.Rows.Count; i++)
                        {
                            if (priceApprovalFlag == 0)
                            {
                                dgvStandardPrice.Rows[i].Cells["AuditFlag"].Value = (int)Constant.AuditFlagStatus.UN_ADUIT;
                            }
                            else
                            {
                                dgvStandardPrice.Rows[i].Cells["AuditFlag"].Value = 0;
                            }
                        }
                    }
                    else
                    {
                        #region 生成数据为空
                        dgvStandardPrice.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        #endregion
                    }
                }
                else
                {
                    #region 生成数据为空
                    dgvStandardPrice.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    #endregion
                }
                #endregion
                
                dgvStandardPrice.IsSetInputColumnsColor = true;

            }
            catch (Exception ex)
            {
                #region 画面操作制御
                // Controls are restored after a failure. Unlike the normal path, Save is left
                // enabled here.
                this.EnableControls(true);
                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                #endregion
                SetDataGridViewReadonly();

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                #region 画面操作制御
                // Same lock, call and unlock pattern as Create, with SaveStandardPrices as the
                // work.
                btnCreate.Enabled = false;
                btnClearCondition.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                //画面操作不可
                this.EnableControls(false);
                #endregion

                // A positive result means success, Constant.RETURN_IS_EXIST means some rows were
                // rejected with messages in _strMsg, and any other value is a failure.
                int flg = (int)DoAsync(new AsyncMethod(this.SaveStandardPrices));

                #region 画面操作制御
                //画面操作可
                this.EnableControls(true);

                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                #endregion

                SetDataGridViewReadonly();

                // After success, the conditions and rows are cleared, so the close prompt will not
                // offer to save the same rows again.
                if (flg > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品基准标价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isChanged = true;
                    ClearDataGridViewRow();
                }
                else if (flg == Constant.RETURN_IS_EXIST)
                {
                    // The per-row messages go to the S_CMN_041 window. Instance() returns it, and
                    // it is shown if it is not open, or brought forward if it already is.
                    _strMsg = _strMsg.Replace(";", ";\r\n");
                    S_CMN_041 frmFail = S_CMN_041.Instance();
                    frmFail.ErrorMsg = _strMsg;
                    if (!S_CMN_041.IsFormOpened)
                    {
                        frmFail.Show();
                    }
                    else
                    {
                        frmFail.ActivateForm();
                    }
                }
                else
                {
                    // Any other result, such as zero or a negative code other than
                    // RETURN_IS_EXIST, shows the generic save-failed warning.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品基准标价", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                #region 画面操作制御
                this.EnableControls(true);
                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                #endregion
                SetDataGridViewReadonly();

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its widest cell once. The grid's IsAutoResizeColumns is off,
            // so later rows do not resize columns.
            dgvStandardPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 导入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the import dialog for the standard-price import type. It hands back two
                // tables: ReturnTableEn, used for the duplicate check, and ReturnTable, used for
                // validation.
                S_CMN_032 frmImport = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.IMPORT_STANDARDPRICE));

                DialogResult importResult = frmImport.ShowDialog();

                // Both tables are read before Dispose and stay usable through these references.
                DataTable dtImportEn = frmImport.ReturnTableEn;
                DataTable dtImport = frmImport.ReturnTable;
                frmImport.Dispose();

                if (importResult.Equals(DialogResult.OK))
                {
                    string checkMsg = "";

                    string filterString = "";
                    List<string> checkedKeys = new List<string>();
                    DataTable sameKeyRows = null;
                    // Rejects the sheet if any OnlyCode and GradeName pair occurs more than once.
                    // For example, with rows (A,G), (B,G), (A,G), the filter at i = 0 finds two
                    // rows for A:G, reports row 0's Num and stops.
                    for (int i = 0; i < dtImportEn.Rows.Count; i++)
                    {
                        // checkedKeys holds pairs already confirmed unique, so each pair is filtered
                        // only once.
                        if (!checkedKeys.Contains(string.Concat(dtImportEn.Rows[i]["OnlyCode"] + ":" + dtImportEn.Rows[i]["GradeName"])))
                        {

                            // Both values go through Utility.SelectFilterLike before being placed
                            // inside the quotes of the RowFilter expression.
                            filterString = "OnlyCode = '" + Utility.SelectFilterLike(string.Concat(dtImportEn.Rows[i]["OnlyCode"])) +
                                        "'AND GradeName = '" + Utility.SelectFilterLike(string.Concat(dtImportEn.Rows[i]["GradeName"])) + "'";
                            dtImportEn.DefaultView.RowFilter = filterString;
                            sameKeyRows = dtImportEn.DefaultView.ToTable();
                            if (sameKeyRows.Rows.Count > 1)
                            {
                                checkMsg = checkMsg + "第[" + dtImportEn.Rows[i]["Num"] + "]行[唯一编码:" +
                                             dtImportEn.Rows[i]["OnlyCode"] + "&等级:" + dtImportEn.Rows[i]["GradeName"] + "]数据重复！";
                                // Only the first duplicate found is reported.
                                break;
                            }
                            else
                            {
                                // A key that occurs once is recorded, so it is not filtered again.
                                checkedKeys.Add(dtImportEn.Rows[i]["OnlyCode"] + ":" + dtImportEn.Rows[i]["GradeName"]);
                            }

                        }
                    }
                    // Duplicate messages end with "！". Each is moved to its own line and shown in
                    // the shared S_CMN_041 window.
                    if (!string.IsNullOrEmpty(checkMsg))
                    {
                        checkMsg = checkMsg.Replace("！", "！\r\n");
                        S_CMN_041 frmFail = S_CMN_041.Instance();
                        frmFail.ErrorMsg = checkMsg;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            frmFail.Show();
                        }
                        else
                        {
                            frmFail.ActivateForm();
                        }
                        // Nothing is bound when the sheet has duplicates.
                        return;
                    }

                    //获取基础数据
                    DataSet dsBase = (DataSet)DoAsync(new AsyncMethod(this.GetGoodsCode));

                    // CheckDataTable checks the imported rows against the goods base table and
                    // outputs typed entries. A non-empty return string lists the problems.
                    List<StandardPriceEntityImport> standardPriceList = new List<StandardPriceEntityImport>();
                    checkMsg = CommonLogic.Instance.CheckDataTable<StandardPriceEntityImport>(dtImport, dsBase.Tables[0], out standardPriceList);

                    if (!string.IsNullOrEmpty(checkMsg))
                    {
                        checkMsg = checkMsg.Replace("！", "！\r\n");
                        S_CMN_041 frmFail = S_CMN_041.Instance();
                        frmFail.ErrorMsg = checkMsg;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            frmFail.Show();
                        }
                        else
                        {
                            frmFail.ActivateForm();
                        }
                        return;
                    }

                    // The entries are turned into grid rows that have the base table's columns
                    // plus the three columns the grid binds to.
                    filterString = "";
                    // Clone copies the columns only. Columns added by name with no type are string
                    // columns.
                    DataTable importedTable = dsBase.Tables[0].Clone();
                    importedTable.Columns.Add("OriginalStandardPrice");
                    importedTable.Columns.Add("StandardPrice");
                    importedTable.Columns.Add("AuditFlag");

                    //标价审批标识 
                    byte priceApprovalFlag = Convert.ToByte(Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.IS_STANDARD_PRICING_CHECK));
                    // Uses the same approval rule as Create: setting 0 gives UN_ADUIT, and any
                    // other value gives 0.
                    int auditFlag = 0;//基准标价审批标识
                    if (priceApprovalFlag == 0)
                    {
                        auditFlag = Convert.ToInt32(Constant.AuditFlagStatus.UN_ADUIT);
                    }
                    //保留导入excel顺序
                    for (int j = 0; j < standardPriceList.Count; j++)
                    {
                        // Finds the base-data row or rows for the entry's OnlyCode. Their values
                        // are copied, then the grade, both prices and the audit flag come from the
                        // imported entry, and Remarks is emptied.
                        filterString = "OnlyCode = '" + Utility.SelectFilterLike(standardPriceList[j].OnlyCode) + "'";
                        DataRow[] dataRows = dsBase.Tables[0].Select(filterString, "OnlyCode ASC");
                        foreach (DataRow row in dataRows)
                        {
                            importedTable.Rows.Add(row.ItemArray);
                            importedTable.Rows[j]["GradeID"] = standardPriceList[j].GradeID;
                            importedTable.Rows[j]["GradeName"] = standardPriceList[j].GradeName;
                            importedTable.Rows[j]["OriginalStandardPrice"] = standardPriceList[j].OriginalStandardPrice;
                            importedTable.Rows[j]["StandardPrice"] = standardPriceList[j].StandardPrice;
                            importedTable.Rows[j]["AuditFlag"] = auditFlag;
                            if (importedTable.Columns.Contains("Remarks"))
                            {
                                importedTable.Rows[j]["Remarks"] = System.DBNull.Value;
                            }
                        }
                    }
                    if (importedTable.Rows.Count > 0)
                    {
                        foreach (DataRow row in importedTable.Rows)
                        {
                            // StandardPrice is a string column, which the grid's numeric Format
                            // does not affect, so the value is formatted here. For example, with
                            // "F2", "8" becomes "8.00". A value that is not numeric throws and
                            // ends in the handler's catch.
                            string priceValue = Convert.ToDecimal(row["StandardPrice"]).ToString(_priceDecimalcount);
                            row["StandardPrice"] = priceValue;
                        }
                        dgvStandardPrice.DataSource = importedTable;

                        DataSet ds = new DataSet();
                        ds.Tables.Add(importedTable);
                        this.DataSource = ds;
                        // Save is enabled only when at least one row was built.
                        btnSave.Enabled = true;
                    }
                    // Locks every column except StandardPrice and Remarks, whether or not rows
                    // were added.
                    SetDataGridViewReadonly();
                }

                dgvStandardPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // The brush needs a current cell to take its value from.
                if (this.dgvStandardPrice.CurrentCell == null || this.dgvStandardPrice.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell currentCell = this.dgvStandardPrice.CurrentCell;
                //商品基准价
                if ("StandardPrice".Equals(this.dgvStandardPrice.Columns[currentCell.ColumnIndex].Name))
                {
                    // The first click turns the brush on for the StandardPrice column: the button
                    // is checked, the cursor becomes a hand, multi-select is allowed, and the
                    // current cell's value is stored as text, with null becoming "". The second
                    // click turns it off. A current cell in any other column leaves the brush
                    // unchanged.
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;

                        _isBrushIsOpen = true;

                        //游标
                        dgvStandardPrice.Cursor = Cursors.Hand;

                        //可以多选
                        this.dgvStandardPrice.MultiSelect = true;

                        //存储当前列的值
                        _price =String.Concat(this.dgvStandardPrice.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
                        dgvStandardPrice.Cursor = Cursors.Default;
                        this.dgvStandardPrice.MultiSelect = false;

                        tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(this.dgvStandardPrice.Columns[currentCell.ColumnIndex].Name))
                {
                    // Same toggle for the Remarks column, storing the value in _remarks instead.
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;

                        _isBrushIsOpen = true;

                        //游标
                        dgvStandardPrice.Cursor = Cursors.Hand;

                        //可以多选
                        this.dgvStandardPrice.MultiSelect = true;

                        //存储当前列的值
                        _remarks =String.Concat(this.dgvStandardPrice.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
                        dgvStandardPrice.Cursor = Cursors.Default;
                        this.dgvStandardPrice.MultiSelect = false;

                        tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // While the brush is on, mouse movement over the grid writes the stored value into
                // the current row's cell. The value goes into the current cell and not into the
                // cell under the pointer.
                if (this.dgvStandardPrice.CurrentCell == null || this.dgvStandardPrice.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell currentCell = this.dgvStandardPrice.CurrentCell;

                // Moving the current cell to a different column than the one last painted turns
                // the brush off, so a price is never written into Remarks or the reverse.
                if ((_columnIndex != -1) && (_columnIndex != currentCell.ColumnIndex))
                {
                    SetBrushNotEnable();
                    return;
                }

                if ("StandardPrice".Equals(this.dgvStandardPrice.Columns[currentCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)
                    {
                        // The price is written without a ReadOnly check. Remarks, below, is
                        // written only when its cell is editable.
                        this.dgvStandardPrice.CurrentRow.Cells[currentCell.ColumnIndex].Value = _price;

                    }
                    // Records this column so that moving to another column cancels the brush.
                    _columnIndex = currentCell.ColumnIndex;
                }

                else if ("Remarks".Equals(this.dgvStandardPrice.Columns[currentCell.ColumnIndex].Name))
                {
                    // The stored remark is written only while the brush is on and the current
                    // Remarks cell is not read-only.
                    if (_isBrushIsOpen && !this.dgvStandardPrice.CurrentRow.Cells[currentCell.ColumnIndex].ReadOnly)
                    {
                        this.dgvStandardPrice.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                    _columnIndex = currentCell.ColumnIndex;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which runs the save prompt.
            this.Close();
        }

        /// <summary>
        /// 删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes the current row from the bound DataTable only; nothing is sent to the
                // server until a save.
                if (this.dgvStandardPrice.Name.Equals("dgvStandardPrice") && this.dgvStandardPrice.Rows.Count > 0)
                {
                    if (this.dgvStandardPrice.CurrentCell != null)
                    {
                        // The grid row index is used as the DataTable row index, which assumes
                        // both list the rows in the same order.
                        int rowIndex = this.dgvStandardPrice.CurrentCell.RowIndex;
                        ((DataTable)dgvStandardPrice.DataSource).Rows.RemoveAt(rowIndex);
                    }
                   
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 设置查询条件
        /// </summary>
        /// <returns></returns>
        private GalreDor.StandardPriceEntity GetSearchCondition()
        {
            // Copies the search controls into a StandardPriceEntity. Text fields are trimmed and
            // an empty text field is sent as "".
            GalreDor.StandardPriceEntity condition = new GalreDor.StandardPriceEntity();
            GalreDor.GoodsCode goodsCode = new GalreDor.GoodsCode();
            goodsCode.Code = txtGoodsCode.Text.Trim(); //商品编码
            goodsCode.OnlyCode = txtOnlyCode.Text.Trim(); //唯一编码
            goodsCode.GoodsName = txtGoodsName.Text.Trim(); //商品名称
            goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim(); //扩展属性
            goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim(); //扩展属性二
            // The brand is set only when one is selected. Otherwise BrandID is left at its
            // default.
            if (!string.IsNullOrEmpty(string.Concat(cboGoodsBrand.SelectedValue)))
            {
                goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue); //商品品牌
            }
            goodsCode.KindCode = sbxKind.KindCode; //大类编码
            // Variety and series are tested by the combo's Text, not its SelectedValue, before
            // converting the value.
            if (!string.IsNullOrEmpty(cboGoodsVariety.Text))
            {
                goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue); //商品品种
            }
            if (!string.IsNullOrEmpty(cboGoodsSeries.Text))
            {
                goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue); //商品系列
            }
            goodsCode.Specification = txtSpecification.Text.Trim(); //商品规格
            condition.Grade = chklGrade.SelectedValues;

            // An empty price box sends 0. Anything else is converted as typed, so text that is not
            // a number throws into btnCreate's catch.
            if (string.IsNullOrEmpty(txtPrice.Text.Trim()))
            {
                condition.StandardPrice = 0;
            }
            else
            {
                condition.StandardPrice = Convert.ToDecimal(txtPrice.Text.Trim()); //商品价格
            }
            goodsCode.CustomFlag = chkCustomFlag.Checked; //定制类别

            condition.GoodsCode = goodsCode;

            // Both load types checked gives 3. A single value of 1 gives 1, and a single value of
            // 0 gives 2. For example, {1, 0} gives 3 and {0} gives 2. No selection leaves LoadType
            // unset, but btnCreate rejects that case first.
            if (cbxLoadType.SelectedValues.Length == 2)
            {
                condition.LoadType = 3;
            }
            else if (cbxLoadType.SelectedValues.Length == 1)
            {
                object[] selectedLoadTypes = cbxLoadType.SelectedValues;
                if (Convert.ToInt32(selectedLoadTypes[0]) == 1)
                {
                    condition.LoadType = 1;
                }
                else if (Convert.ToInt32(selectedLoadTypes[0]) == 0)
                {
                    condition.LoadType = 2;
                }
            }
            return condition;

        }

        /// <summary>
        /// 清空数据
        /// </summary>
        private void ClearDataGridViewRow()
        {
            try
            {
                // After a save, this resets the code, brand, kind, variety, series, grade,
                // specification, price and unique-code conditions. Name, expand attributes, load
                // type and the custom flag keep their values.
                txtGoodsCode.Text = "";
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                //商品等级是检索条件
                txtSpecification.Clear();
                chklGrade.SelectedIndex = 0;
                chklGrade.AllItemCheck();

                txtPrice.Clear();
                txtOnlyCode.Clear();

                // Rows are removed from the bound table in place, so its columns stay and the grid
                // keeps its layout with no rows.
                DataTable dt = (DataTable)dgvStandardPrice.DataSource;
                dt.Rows.Clear();
                dgvStandardPrice.DataSource = dt;

            }
            catch (Exception ex)
            {
                // Errors go back to the caller's catch, which reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private object SaveStandardPrices()
        {
            // Sends the whole bound table, including rows the user did not edit. AddStandardPrices
            // fills _strMsg through ref, and callers read _strMsg after DoAsync returns. Callers
            // cast the result to int.
            try
            {
                //当前数据集合
                DataTable dtSave = (DataTable)dgvStandardPrice.DataSource;
                //保存
                return TacticsManageLogic.Instance.AddStandardPrices(dtSave, ref _strMsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// DataGridView只读
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            // Every column is locked first, then only StandardPrice and Remarks are unlocked.
            // Callers run this after each Create, Save or Import because those paths re-enable
            // controls.
            try
            {
                //全部列只读
                for (int i = 0; i < dgvStandardPrice.Columns.Count; i++)
                {
                    dgvStandardPrice.Columns[i].ReadOnly = true;
                }
                //允许修改商品基准价
                dgvStandardPrice.Columns["StandardPrice"].ReadOnly = false;

                //允许修改备注
                dgvStandardPrice.Columns["Remarks"].ReadOnly = false;

                // The kind box is set back to read-only after controls are re-enabled.
                sbxKind.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 生成基准价方法
        /// </summary>
        private object CreateStandardPrice()
        {
            // Returns an empty DataSet when no condition was stored. btnCreate then sees zero
            // tables and shows the no-data warning.
            try
            {
                DataSet ds = new DataSet();
                if (_standardPrice != null)
                {
                    ds = TacticsManageLogic.Instance.CreateStandardPrice(_standardPrice);
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取商品基础资料
        /// </summary>
        /// <returns></returns>
        private object GetGoodsCode()
        {
            // Loads goods base data with ValueFlags {1} and IsTacticsUse set, passing an empty
            // Page array. Import uses this as the reference table for validation and for the
            // copied row values.
            try
            {
                object[] valueFlags = { 1 };
                GalreDor.GoodsCode goodscode = new GalreDor.GoodsCode();
                goodscode.ValueFlags = valueFlags;
                goodscode.IsTacticsUse = true;
                //获取商品基础资料
                DataSet dsInfo = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodscode, new GalreDor.Page[] { });
                return dsInfo;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 取消数据刷
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Turns the brush off and returns the grid to single select with the default cursor.
            // It is called when a price fails validation and when the current cell moves to
            // another column.
            _isBrushIsOpen = false;
            tsbtnBrush.Checked = false;
            dgvStandardPrice.Cursor = Cursors.Default;
            this.dgvStandardPrice.MultiSelect = false;
        }
        #endregion
    }
}
