/*
 * Runs a window for building standard procurement prices: the user sets goods filters and a price,
 * generates matching rows (or imports them from a spreadsheet), edits price and remarks in the
 * grid, and saves. Load binds cached lookup tables and reads the audit and price-format settings.
 * Generate and import bind the same DataTable to the grid and to base.DataSource. Saving sends
 * that grid table, so edits, brushing and row deletion act on exactly the rows that are saved. A
 * toolbar brush copies one price or remark into other rows. A successful save makes the dialog
 * return OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 新增商品基准采购价
    /// </summary>
    public partial class FrmAddStandardProcurementPrice : Framework.Controls.FormBaseA
    {
        #region 私有变量
        /// <summary>
        /// Set to true only after a save returns a positive result; FormClosed then reports
        /// DialogResult.OK instead of Cancel.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Audit setting: starts as the constructor argument and is replaced in Load by the
        /// SS_PST_01 setting when that row exists; GetSearchCondition maps any value above 0 to
        /// AuditFlag 0, and 0 or less to AuditFlag 1.
        /// </summary>
        private int _settingValues;
        /// <summary>
        /// Numeric format string built in Load as "F" plus the price decimal setting, for example
        /// "F2", which shows 3.5 as 3.50; it stays null when the setting row is missing.
        /// </summary>
        private string _priceDecimalcount;
        /// <summary>
        /// Price text captured from the current cell when brush mode starts in the price column;
        /// CellMouseMove writes it into later cells.
        /// </summary>
        private string _price;
        /// <summary>
        /// True while brush mode is on; toggled by tsbtnBrush_Click and cleared by
        /// SetBrushNotEnable, by CellEndEdit and by a failed price check.
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// Remark text captured when brush mode starts in the Remarks column.
        /// </summary>
        private string _remarks;
        //检索条件
        private StandardProcurementPriceEntity _standardProcurementPrice = new StandardProcurementPriceEntity();
        /// <summary>
        /// Filled by reference during the save call and shown in the error window when the save
        /// reports an existing record; emptied after display.
        /// </summary>
        private string _strMsg;
        /// <summary>
        /// Grid column index of the last price or Remarks cell the brush logic saw, -1 until then;
        /// when the current cell moves to a different column, brushing is switched off.
        /// </summary>
        int columnIndex = -1;
        /// <summary>
        /// Copy of the cached system settings, kept so the import handler can read the audit
        /// setting again.
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数及窗口加载事件
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddStandardProcurementPrice(int settingValues)
        {
            // Must run first, because the control fields assigned below are created by it.
            InitializeComponent();
            //设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_ADDSTANDARDPROCUREMENTPRICE;
            // Kept as a fallback; Load overwrites it when the cached settings contain the audit
            // setting.
            this._settingValues = settingValues;
            //设置按钮文本
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.btnCreate.Text = Constant.BUTTON_TEXT_GENERATE;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        private void FrmAddStandardProcurementPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns come only from the designer and are bound by DataPropertyName, so extra
                // fields in a bound table, such as OriginalStandardProcurementPrice from import,
                // add no visible columns.
                this.dgvStandardProcurementPrice.AutoGenerateColumns = false;

                // Six cache tables are requested in one call; the count check below compares
                // against this array's length.
                CacheKey[] cacheKeys = { CacheKey.GoodsBrand, CacheKey.GoodsKind, CacheKey.GoodsVariety,
                                                   CacheKey.GoodsSeries, CacheKey.GoodsGrade, CacheKey.SystemSetting};
                // Each table is looked up below by its key's name, and every one is copied before
                // binding, so the controls never hold the cache's own tables.
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                // With fewer than six tables, nothing is bound and the format and audit settings
                // keep their defaults, but the grid's edit rules below are still applied.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    //商品品牌名称
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    //商品品牌ID
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    //商品品牌名称绑定
                    this.cboGoodsBrand.DataSource = ds.Tables[CacheKey.GoodsBrand.ToString()].Copy();

                    //商品种类名称绑定
                    this.sbxKind.DataSource = ds.Tables[CacheKey.GoodsKind.ToString()].Copy();

                    //商品品种名称
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    //商品品种ID
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    //商品品种名称绑定
                    this.cboGoodsVariety.DataSource = ds.Tables[CacheKey.GoodsVariety.ToString()].Copy();

                    //商品系列名称
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    //商品系列ID
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    //商品系列名称绑定
                    this.cboGoodsSeries.DataSource = ds.Tables[CacheKey.GoodsSeries.ToString()].Copy();

                    //商品等级名称绑定
                    this.chklGrade.DataSource = ds.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    // Starts with every grade checked, so generating without touching the list
                    // covers all grades.
                    this.chklGrade.AllItemCheck();

                    // Both load-type options start checked, which GetSearchCondition turns into
                    // LoadType 3; the box is hidden in the designer, so this default is what every
                    // generate uses.
                    this.cbxLoadType.AllItemCheck();
                    // Stored on the form because the import handler reads the audit setting from
                    // it later.
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // Select returns an empty array when no row matches, so the audit value then
                    // keeps the constructor argument.
                    DataRow[] auditSettingRows = systemSettingTable.Select("SettingType = 'SS_PST_01'");
                    if (auditSettingRows != null && auditSettingRows.Length > 0)
                    {
                        // A non-numeric setting value throws here; the catch reports it and the
                        // rest of Load, including the format setup, is skipped.
                        this._settingValues = Convert.ToInt32(auditSettingRows[0]["SettingValues"]);
                    }

                    DataRow[] decimalSettingRows = systemSettingTable.Select("SettingType = 'SS_CMN_10'");
                    if (decimalSettingRows != null && decimalSettingRows.Length > 0)
                    {
                        // The value comes from Common.GetSystemSettingValues rather than from the
                        // matched row; a setting of 2 gives "F2".
                        _priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SettingType_INVENTORY_PRICE_DECIMALCOUNT);
                        // Changes only how prices are displayed, not the stored cell values.
                        this.dgvStandardProcurementPrice.Columns["StandardProcurementPrice"].DefaultCellStyle.Format = this._priceDecimalcount;
                    }
                }
                // Runs even when the cache check fails, so only the price and Remarks columns are
                // ever editable.
                SetControlStatus();
                // Save stays off until a generate or an import fills the grid and turns it on.
                this.btnSave.Enabled = false;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        #region 窗体关闭、关闭后操作
        /// <summary>
        /// 窗体关闭，判断要不要保存
        /// </summary>
        private void FrmAddStandardProcurementPrice_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the bound table reports changes; generated rows are
                // accepted right after binding, so for them only later edits count.
                if (DataJudge.IsChange((DataTable)dgvStandardProcurementPrice.DataSource))
                {
                    // Yes saves first, No closes without saving, Cancel keeps the form open.
                    DialogResult saveChoice = MessageBox.Show(Messages.MESSAGE_Q001, Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (saveChoice == DialogResult.Yes)
                    {
                        // This saves synchronously inside FormClosing. If the save fails, the grid
                        // stays bound and the close is cancelled so the edits are kept.
                        this.btnSave_Click(sender, e);
                        if (this.dgvStandardProcurementPrice.DataSource != null)
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (saveChoice == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void FrmAddStandardProcurementPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Because FormClosed runs after btnClose_Click has set Cancel, a form that saved once
            // still returns OK to its caller.
            if (this._isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region 刷
        /// <summary>
        /// Brush painting: while brush mode is on, each mouse move writes the captured value into
        /// the current row's cell in the current column, so the current cell, not the cell under
        /// the pointer, decides the target; clicking down a column paints each clicked row.
        /// </summary>
        private void dgvStandardProcurementPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Nothing to paint on an unbound or empty grid, or when no cell is current.
                if (this.dgvStandardProcurementPrice.CurrentCell == null || dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = this.dgvStandardProcurementPrice.CurrentCell;

                // Example: brushing starts in the price column (index 9); when the current cell
                // moves to Remarks (index 14), 9 differs from 14, so brushing stops before any
                // remark is written.
                if (columnIndex != -1 && columnIndex != dataGridViewCell.ColumnIndex)
                {
                    SetBrushNotEnable();

                }

                // Branches are picked by column name; dragging columns into a new order changes
                // display positions, not ColumnIndex, so the lookup stays correct.
                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    if (this._isBrushIsOpen)
                    {
                        // Overwrites whatever price the row already has with the captured string.
                        this.dgvStandardProcurementPrice.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _price;

                    }
                    // Recorded even while brush mode is off, so the next column change is measured
                    // from here.
                    columnIndex = dataGridViewCell.ColumnIndex;
                }
                else if ("Remarks".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    // Unlike the price branch, a read-only Remarks cell is left untouched.
                    if (this._isBrushIsOpen && !this.dgvStandardProcurementPrice.CurrentRow.Cells[dataGridViewCell.ColumnIndex].ReadOnly)
                    {
                        this.dgvStandardProcurementPrice.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _remarks;
                    }
                    columnIndex = dataGridViewCell.ColumnIndex;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }


        /// <summary>
        /// Finishing an edit in a brushable column ends brush mode, with its cursor and
        /// MultiSelect, as SetBrushNotEnable does.
        /// </summary>
        private void dgvStandardProcurementPrice_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvStandardProcurementPrice.CurrentCell == null || dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = this.dgvStandardProcurementPrice.CurrentCell;

                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name)
                    || "Remarks".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    this._isBrushIsOpen = false;
                    this.tsbtnBrush.Checked = false;
                    this.dgvStandardProcurementPrice.Cursor = Cursors.Default;
                    this.dgvStandardProcurementPrice.MultiSelect = false;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }

        }

        #endregion

        #region dgv 事件
        /// <summary>
        /// The KeyPress handler is detached before it is attached each time an editor is shown,
        /// so the reused editing control holds it once. It checks the current column itself
        /// because the editing control is shared by all text columns.
        /// </summary>
        private void StandardProcurementPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // 设置了数值类型，输入时必须通过这个方式在此转换
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // Only text-box editors get the key filter; the checkbox column uses a
                    // different editing control.
                    DataGridViewTextBoxEditingControl dataGridView = (DataGridViewTextBoxEditingControl)e.Control;
                    dataGridView.KeyPress -= new KeyPressEventHandler(dgvStandardProcurementPrice_KeyPress);
                    dataGridView.KeyPress += new KeyPressEventHandler(dgvStandardProcurementPrice_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Cell-level check while leaving a cell: only the price column is tested, and it uses the
        /// text in the editor (EditedFormattedValue), not the committed value.
        /// </summary>
        private void dgvStandardProcurementPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // The new-row placeholder is skipped; since the grid does not let users add rows,
                // every real row is checked.
                if (!dgvStandardProcurementPrice.CurrentRow.IsNewRow)
                {
                    DataGridViewRow row = dgvStandardProcurementPrice.Rows[e.RowIndex];
                    DataGridViewColumn col = dgvStandardProcurementPrice.Columns[e.ColumnIndex];

                    // 单元格输入值
                    string value = row.Cells[col.Name].EditedFormattedValue.ToString();

                    if ("StandardProcurementPrice".Equals(col.Name))
                    {
                        // Whitespace-only input counts as empty; setting Cancel keeps the editor
                        // in the cell until a price is entered.
                        if (value == null || string.IsNullOrEmpty(value.ToString().Trim()))
                        {
                            this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "采购价");
                            // Any failed price also switches brush mode off, alongside the row
                            // error.
                            SetBrushNotEnable();
                            e.Cancel = true;
                            return;
                        }

                        // IsValidNumber returns an empty string when the text passes and a message
                        // otherwise; that message becomes the row's error text.
                        string result = Utility.IsValidNumber(value ?? "", "采购价", 1);
                        if (!string.IsNullOrEmpty(result))
                        {
                            this.dgvStandardProcurementPrice.CurrentRow.ErrorText = result;
                            SetBrushNotEnable();
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                // Reached for every other column and for a valid price, clearing any error left by
                // an earlier failure.
                this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Row-level check when the current row is left: it reads the committed Value, so it also
        /// sees values written by brushing, which never pass through cell validation.
        /// </summary>
        private void dgvStandardProcurementPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // 未修改行，不需要做任何判断，直接跳过
                if (!dgvStandardProcurementPrice.IsCurrentRowDirty) return;

                DataGridViewRow currentRow = this.dgvStandardProcurementPrice.CurrentRow;
                // 行校验：采购价必须输入
                if (currentRow.Cells["StandardProcurementPrice"].Value == null || string.IsNullOrEmpty(currentRow.Cells["StandardProcurementPrice"].Value.ToString().Trim()))
                {
                    this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品基准采购价");
                    e.Cancel = true;
                    return;
                }

                // Both editable fields are trimmed before the row is committed, so " 12.5 " is
                // stored as "12.5".
                currentRow.Cells["StandardProcurementPrice"].Value = currentRow.Cells["StandardProcurementPrice"].Value.ToString().Trim();
                currentRow.Cells["Remarks"].Value = currentRow.Cells["Remarks"].Value.ToString().Trim();
                this.dgvStandardProcurementPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Key filter attached to the shared text editor; it acts only when the current cell is in
        /// the price column, so Remarks accepts any key.
        /// </summary>
        private void dgvStandardProcurementPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[this.dgvStandardProcurementPrice.CurrentCell.ColumnIndex].Name))
                {
                    // Backspace, digits and '.' pass; every other key, including a minus sign, is
                    // swallowed.
                    if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        string strPrice = this.dgvStandardProcurementPrice.CurrentRow.Cells["StandardProcurementPrice"].EditedFormattedValue.ToString();
                        // A second point is refused: with "12.5" in the editor, typing '.' is
                        // dropped, while "125" still accepts one.
                        if (strPrice.IndexOf('.') != -1 && e.KeyChar == '.')
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        #region 商品价格
        /// <summary>
        /// Same key rules as the grid editor, for the generate price box, which the designer limits
        /// to 17 characters with shortcuts such as paste turned off.
        /// </summary>
        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else
                {
                    // The whole text is checked, not the selection, so with "1.5" selected, typing
                    // '.' to replace it is still refused.
                    string strPrice = this.txtPrice.Text.Trim();
                    if (strPrice.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Runs after focus has left the box; an invalid number gives a warning and puts focus
        /// back, but the text is kept as typed.
        /// </summary>
        private void txtPrice_Validated(object sender, EventArgs e)
        {
            try
            {
                // An empty box is accepted and means a price of 0 when generating.
                if (!string.IsNullOrEmpty(this.txtPrice.Text.Trim()))
                {
                    string result = Utility.IsValidNumber(this.txtPrice.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(result))
                    {
                        MessageBox.Show(result, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPrice.Focus();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        #region Button 事件
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets only the filter controls; the grid and its rows are left as they are.
                this.SetFormDefaultValues();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Generate: builds the filter, runs CreateStandardProcurementPrice through DoAsync with
        /// buttons and controls disabled, then binds the first returned table.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // The old rows are unbound first, so an empty or failed generate leaves an empty
                // grid.
                this.dgvStandardProcurementPrice.DataSource = null;
                //检索
                if (this.cbxLoadType.SelectedValues.Length > 0)
                {
                    // Must be assigned before DoAsync: CreateStandardProcurementPrice reads the
                    // filter from this field, not from a parameter.
                    this._standardProcurementPrice = this.GetSearchCondition();

                    this.btnCreate.Enabled = false;
                    this.btnClearCondition.Enabled = false; this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;

                    this.EnableControls(false);
                    // The result is cast to DataSet; a null result falls through to the no-data
                    // warning below.
                    DataSet dsResult = (DataSet)this.DoAsync(CreateStandardProcurementPrice);
                    this.EnableControls(true);

                    this.btnCreate.Enabled = true;
                    // Save stays disabled here; it is enabled below only when rows were
                    // generated.
                    this.btnClearCondition.Enabled = true; this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = true;

                    // Re-applies the editable-column rules after the controls are re-enabled.
                    SetControlStatus();

                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        // The grid and base.DataSource hold this same table, so grid edits are
                        // what the save sends and what AcceptChanges later resets.
                        dgvStandardProcurementPrice.DataSource = dsResult.Tables[0];
                        if (dsResult.Tables[0].Rows.Count > 0)
                        {
                            this.btnSave.Enabled = true;
                        }
                        else
                        {
                            this.btnSave.Enabled = false;
                            // An empty result stays bound, with Save disabled and a warning shown.
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        base.DataSource = dsResult;
                        // Marks the freshly generated rows as Unchanged, so only later edits
                        // change their RowState.
                        base.DataSource.Tables[0].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // Reached when no load type is checked; nothing is queried.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Set on every path that does not throw, warning paths included.
                this.dgvStandardProcurementPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                // Restores all buttons and controls and re-applies the column rules, whatever step
                // failed.
                this.EnableControls(true);
                this.btnCreate.Enabled = true;
                this.btnClearCondition.Enabled = true; this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Import: shows the import dialog, rejects sheets with wrong headers or repeated
        /// code-and-grade pairs, checks the rows against the goods list, and binds the result as a
        /// new table for saving.
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                S_CMN_032 importForm = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.PriceCostExcel));
                DialogResult result = importForm.ShowDialog();
                // Both returned tables are taken from the dialog before it is disposed.
                DataTable returnTableEn = importForm.ReturnTableEn;
                DataTable returnTableCn = importForm.ReturnTable;
                importForm.Dispose();
                // Any dialog result other than OK skips everything except the grid flag at the
                // end.
                if (result.Equals(DialogResult.OK))
                {
                    string exceptionMsg = "";
                    string strWhere = "";
                    List<string> list = new List<string>();
                    DataTable dtDuplicated = null;
                    for (int i = 0; i < returnTableEn.Rows.Count; i++)
                    {
                        // The header check sits inside the loop and breaks on its first pass, so
                        // an empty sheet skips it.
                        if (!returnTableEn.Columns.Contains("OnlyCode") || !returnTableEn.Columns.Contains("GradeName") || !returnTableEn.Columns.Contains("OriginalStandardProcurementPrice") || !returnTableEn.Columns.Contains("StandardProcurementPrice"))
                        {
                            exceptionMsg = exceptionMsg + "Excel中[唯一编码]或[等级]或[原商品基准采购价]或[商品基准采购价]列名称不正确!";
                            break;
                        }
                        // Each OnlyCode:GradeName key is scanned once. Example: if sheet rows 3
                        // and 7 hold the same code and grade, row 3's filter finds two rows and
                        // reports row 3's Num; the key is then listed, so row 7 adds no second
                        // message.
                        if (!list.Contains(returnTableEn.Rows[i]["OnlyCode"] + ":" + returnTableEn.Rows[i]["GradeName"]))
                        {
                            // SelectFilterLike is applied to both values before they go into the
                            // filter expression.
                            strWhere = "OnlyCode = '" + Utility.SelectFilterLike(returnTableEn.Rows[i]["OnlyCode"].ToString()) + "'"
                                           + "AND GradeName = '" + Utility.SelectFilterLike(returnTableEn.Rows[i]["GradeName"].ToString()) + "'";
                            // The RowFilter is left set on returnTableEn's DefaultView after the
                            // loop.
                            returnTableEn.DefaultView.RowFilter = strWhere;

                            dtDuplicated = returnTableEn.DefaultView.ToTable();
                            if (dtDuplicated.Rows.Count > 1)
                            {
                                exceptionMsg += "第[" + returnTableEn.Rows[i]["Num"] + "]行[唯一编码:" + returnTableEn.Rows[i]["OnlyCode"] + "&等级:" + returnTableEn.Rows[i]["GradeName"] + "]数据重复！"; ;
                            }
                            list.Add(returnTableEn.Rows[i]["OnlyCode"] + ":" + returnTableEn.Rows[i]["GradeName"]);
                        }
                    }
                    if (!string.IsNullOrEmpty(exceptionMsg))
                    {
                        // Adds a line break after each full-width exclamation mark so every
                        // problem appears on its own line in the error window.
                        exceptionMsg = exceptionMsg.Replace("！", "！\r\n");
                        // The error window comes from S_CMN_041.Instance(); an already open one is
                        // brought to the front instead of shown again.
                        S_CMN_041 form = S_CMN_041.Instance();
                        form.ErrorMsg = exceptionMsg;
                        if (!S_CMN_041.IsFormOpened)
                            form.Show();
                        else form.ActivateForm();
                    }
                    else
                    {
                        DataSet dsGoodsCode;
                        // Controls are disabled only around the goods fetch; the checks and table
                        // building below run with them enabled.
                        EnableControls(false);
                        //获取导入验证用的商品数据
                        dsGoodsCode = (DataSet)DoAsync(GetGoodsCodeImport);
                        EnableControls(true);
                        SetControlStatus();

                        // 检查DataTable数据的有效性
                        List<StandardProcurementPriceEntityImport> standardProcurementPriceEntityImports = new List<StandardProcurementPriceEntityImport>();
                        // The check is run on returnTableCn, the table with Chinese headers, not
                        // on returnTableEn, which the duplicate scan used.
                        exceptionMsg = CommonLogic.Instance.CheckDataTable<StandardProcurementPriceEntityImport>(returnTableCn, dsGoodsCode.Tables[0], out standardProcurementPriceEntityImports);
                        if (!string.IsNullOrEmpty(exceptionMsg))
                        {
                            exceptionMsg = exceptionMsg.Replace("！", "！\r\n");
                            S_CMN_041 form = S_CMN_041.Instance();
                            form.ErrorMsg = exceptionMsg;
                            if (!S_CMN_041.IsFormOpened)
                                form.Show();
                            else form.ActivateForm();
                        }
                        else
                        {
                            strWhere = "";
                            // Clone copies the goods table's columns but no rows; three columns
                            // for the imported values are then added after them.
                            DataTable newTable = dsGoodsCode.Tables[0].Clone();
                            newTable.Columns.Add("OriginalStandardProcurementPrice");
                            newTable.Columns.Add("StandardProcurementPrice");
                            newTable.Columns.Add("AuditFlag");

                            //取系统设置-是否启用采购价审批 SS_FIN_001
                            byte auditFlagSS_FIN_001 = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SettingType_SS_PST_01));
                            // Audit flag for imported rows: when the setting read from
                            // systemSettingTable is 0, rows are marked Audited; any other value
                            // leaves 0.
                            int auditFlag = 0;
                            if (auditFlagSS_FIN_001 == 0)
                            {
                                auditFlag = Convert.ToInt32(Constant.AuditFlagStatus.Audited);
                            }

                            for (int i = 0; i < standardProcurementPriceEntityImports.Count; i++)
                            {
                                // Each checked import entry looks up its goods rows by OnlyCode,
                                // sorted ascending.
                                strWhere = "OnlyCode = '" + Utility.SelectFilterLike(standardProcurementPriceEntityImports[i].OnlyCode) + "'";
                                DataRow[] dataRow = dsGoodsCode.Tables[0].Select(strWhere, "OnlyCode ASC");
                                foreach (DataRow dr in dataRow)
                                {
                                    // The goods row's values are copied in column order; the three
                                    // added columns come after the cloned ones and start empty.
                                    newTable.Rows.Add(dr.ItemArray);
                                    newTable.Rows[i]["GradeID"] = standardProcurementPriceEntityImports[i].GradeID;
                                    newTable.Rows[i]["GradeName"] = standardProcurementPriceEntityImports[i].GradeName;
                                    newTable.Rows[i]["OriginalStandardProcurementPrice"] = standardProcurementPriceEntityImports[i].OriginalStandardProcurementPrice;
                                    newTable.Rows[i]["StandardProcurementPrice"] = standardProcurementPriceEntityImports[i].StandardProcurementPrice;
                                    newTable.Rows[i]["AuditFlag"] = auditFlag;

                                    if (newTable.Columns.Contains("OriginalStandardProcurementPrice"))
                                    {
                                        newTable.Rows[i]["OriginalStandardProcurementPrice"] = 0;
                                    }
                                    if (newTable.Columns.Contains("Remarks"))
                                    {
                                        newTable.Rows[i]["Remarks"] = DBNull.Value;
                                    }
                                }
                            }

                            if (newTable.Rows.Count > 0)
                            {
                                foreach (DataRow dr in newTable.Rows)
                                {
                                    // Each price is rewritten as text in the display format, for
                                    // example 8 with "F2" becomes "8.00"; when the format setting
                                    // was missing, the general format is used.
                                    string pricevalue = Convert.ToDecimal(dr["StandardProcurementPrice"]).ToString(_priceDecimalcount);
                                    dr["StandardProcurementPrice"] = pricevalue;
                                }

                                // The grid and a new DataSet in base.DataSource share newTable; no
                                // AcceptChanges is called, so imported rows stay in the Added
                                // state until a save succeeds.
                                dgvStandardProcurementPrice.DataSource = newTable;

                                DataSet ds = new DataSet();
                                ds.Tables.Add(newTable);
                                base.DataSource = ds;
                                // Save is turned on only when at least one row was built.
                                this.btnSave.Enabled = true;

                            }
                        }
                    }
                }
                this.dgvStandardProcurementPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Toggle: a first press in the price or Remarks column captures the current cell's value
        /// and turns brush mode on; a press while it is on turns it off. In any other column the
        /// press does nothing.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvStandardProcurementPrice.CurrentCell == null || dgvStandardProcurementPrice.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = this.dgvStandardProcurementPrice.CurrentCell;

                if ("StandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Hand;
                        // MultiSelect is on only while brushing; each way of ending brush mode
                        // turns it back off.
                        this.dgvStandardProcurementPrice.MultiSelect = true;
                        // Appending "" turns a null cell value into an empty string, so brushing
                        // from an empty cell writes empty text.
                        _price = this.dgvStandardProcurementPrice.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Default;
                        this.dgvStandardProcurementPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(this.dgvStandardProcurementPrice.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Hand;
                        this.dgvStandardProcurementPrice.MultiSelect = true;
                        _remarks = this.dgvStandardProcurementPrice.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value + "";

                    }
                    else
                    {
                        this.dgvStandardProcurementPrice.Cursor = Cursors.Default;
                        this.dgvStandardProcurementPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }

        }

        /// <summary>
        /// Removes the current row from the bound DataTable, using the grid row index as the table
        /// row index.
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ("dgvStandardProcurementPrice".Equals(this.dgvStandardProcurementPrice.Name) && this.dgvStandardProcurementPrice.Rows.Count > 0 && this.dgvStandardProcurementPrice.CurrentCell != null)
                {
                    // RemoveAt drops the row outright instead of marking it Deleted, so the save
                    // never receives it.
                    int iRow = this.dgvStandardProcurementPrice.CurrentCell.RowIndex;
                    ((DataTable)this.dgvStandardProcurementPrice.DataSource).Rows.RemoveAt(iRow);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-off resize that fits every cell's content; it does not change how columns size
            // later.
            this.dgvStandardProcurementPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Save: sends the bound table through AddStandardProcurementPrice via DoAsync and acts on
        /// the integer returned: above 0 is success, Constant.RETURN_IS_EXIST shows the collected
        /// message, any other value a failure warning.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //保存
                this.EnableControls(false);
                this.btnCreate.Enabled = false;
                this.btnClearCondition.Enabled = false; this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                // The result is cast straight to int; AddStandardProcurementPrice returns 0
                // without calling the service when the grid is unbound or empty.
                int result = (int)this.DoAsync(AddStandardProcurementPrice);

                this.EnableControls(true);
                this.btnCreate.Enabled = true;
                this.btnClearCondition.Enabled = true; this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                SetControlStatus();

                //保存成功提示成功一条数据保存
                if (result > 0)
                {
                    //状态重置
                    base.DataSource.Tables[0].AcceptChanges();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品基准采购价管理", "保存"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // From here on FormClosed reports OK, even if the user closes without further
                    // saves.
                    this._isCancel = true;
                    //重新清空条件
                    this.SetFormDefaultValues();
                    // Unbinding also lets FormClosing see the save as done and allow the close.
                    this.dgvStandardProcurementPrice.DataSource = null;
                }
                //编码存在的情况下
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    // The message was filled by reference during the save; it is split into lines
                    // and emptied after display so the next attempt starts clean.
                    _strMsg = _strMsg.Replace("！", "！\r\n");
                    S_CMN_041 form = S_CMN_041.Instance();
                    form.ErrorMsg = _strMsg;
                    if (!S_CMN_041.IsFormOpened)
                        form.Show();
                    else form.ActivateForm();
                    _strMsg = "";
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品基准采购价管理", "保存"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception exp)
            {
                this.EnableControls(true);
                this.btnCreate.Enabled = true;
                this.btnClearCondition.Enabled = true; this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel is set first, but FormClosed replaces it with OK when a save has already
            // succeeded.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取得检索条件
        /// </summary>
        private StandardProcurementPriceEntity GetSearchCondition()
        {
            // Builds the filter from the form: text boxes are trimmed, and brand, variety and
            // series IDs are set only when their box shows text, so empty boxes keep the entity
            // defaults.
            StandardProcurementPriceEntity searchCondition = new StandardProcurementPriceEntity();
            //商品编码查询条件

            GoodsCode gc = new GoodsCode();
            //商品编码
            gc.Code = this.txtGoodsCode.Text.Trim();
            //唯一编码
            gc.OnlyCode = this.txtOnlyCode.Text.Trim();
            //品牌
            if (!string.IsNullOrEmpty(this.cboGoodsBrand.Text))
            {
                gc.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }

            //商品种类
            gc.KindCode = this.sbxKind.KindCode;
            //商品名称
            gc.GoodsName = this.txtGoodsName.Text.Trim();
            //扩展属性一
            gc.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
            //扩展属性二
            gc.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
            //定制标识
            gc.CustomFlag = this.chkCustomFlag.Checked;
            //品种
            if (!string.IsNullOrEmpty(this.cboGoodsVariety.Text))
            {
                gc.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
            }

            //系列
            if (!string.IsNullOrEmpty(this.cboGoodsSeries.Text))
            {
                gc.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }

            gc.Specification = this.txtSpecification.Text.Trim();

            //等级
            searchCondition.Grade = this.chklGrade.SelectedValues;

            if (!string.IsNullOrEmpty(this.txtPrice.Text.Trim()))
            {
                // Parsed with Convert.ToDecimal under the current culture; the key filter lets in
                // only digits and one point.
                searchCondition.StandardProcurementPrice = Convert.ToDecimal(this.txtPrice.Text.Trim());
            }
            else
            {
                // A blank price box means 0.
                searchCondition.StandardProcurementPrice = 0m;
            }
            if (_settingValues > 0)
            {
                searchCondition.AuditFlag = 0;
            }
            else
            {
                searchCondition.AuditFlag = 1;
            }
            // The original price in the filter is always 0.
            searchCondition.OriginalStandardProcurementPrice = 0m;
            searchCondition.GoodsCode = gc;
            // Load type from the checked options: both checked gives 3; a single one gives 1 when
            // its value is 1 and 2 when its value is 0; none checked leaves the entity default.
            if (this.cbxLoadType.SelectedValues.Length == 2)
            {
                searchCondition.LoadType = 3;
            }
            else if (this.cbxLoadType.SelectedValues.Length == 1)
            {
                object[] arrValue = this.cbxLoadType.SelectedValues;
                if (Convert.ToInt32(arrValue[0]) == 1)
                {
                    searchCondition.LoadType = 1;
                }
                else if (Convert.ToInt32(arrValue[0]) == 0)
                {
                    searchCondition.LoadType = 2;
                }
            }
            return searchCondition;
        }

        /// <summary>
        /// 初期化检索条件
        /// </summary>
        private void SetFormDefaultValues()
        {
            //商品编码
            this.txtGoodsCode.Text = "";
            //商品品牌
            this.cboGoodsBrand.SelectedValue = string.Empty;
            //商品种类
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            //商品品种
            this.cboGoodsVariety.SelectedValue = string.Empty;
            //商品系列
            this.cboGoodsSeries.SelectedValue = string.Empty;
            //商品规格
            this.txtSpecification.Clear();
            //等级
            this.chklGrade.SelectedIndex = 0;
            // Index 0 is selected, then every grade is checked again, matching the state set in
            // Load.
            this.chklGrade.AllItemCheck();
            //价格
            this.txtPrice.Clear();
            //唯一编码
            this.txtOnlyCode.Clear();
            //商品名称
            this.txtGoodsName.Clear();
            //扩展属性
            this.txtExpandAttribute.Clear();
            //扩展属性二
            this.txtExpandAttribute2.Clear();
            //加载类别
            this.cbxLoadType.AllItemCheck();
        }

        /// <summary>
        /// 数据检索
        /// </summary>
        /// <returns></returns>
        private object CreateStandardProcurementPrice()
        {
            try
            {
                // Reads the filter from _standardProcurementPrice, which btnCreate_Click assigns
                // before running this through DoAsync.
                DataSet dsResult = TacticsManageLogic.Instance.CreateStandardProcurementPrice(this._standardProcurementPrice);
                return dsResult;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 新增标准采购价管理数据
        /// </summary>
        private object AddStandardProcurementPrice()
        {
            try
            {
                int result = 0;
                // Sends the grid's bound table itself, so removed rows are absent and trimmed or
                // brushed values are exactly what gets saved.
                DataTable priceTable = (DataTable)dgvStandardProcurementPrice.DataSource;
                if (priceTable != null && priceTable.Rows.Count > 0)
                {
                    result = TacticsManageLogic.Instance.AddStandardProcurementPrice(priceTable, ref _strMsg);
                }
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取商品编码
        /// </summary>
        /// <returns></returns>
        private object GetGoodsCode()
        {
            try
            {
                object[] values = new object[1];
                values[0] = 1;
                GoodsCode gc = new GoodsCode();
                gc.ValueFlags = values;
                gc.IsTacticsUse = true;

                DataSet dsResult = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(gc, new Page[] { });
                return dsResult;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Edit rules for the grid: only the price and Remarks columns are editable, and every
        /// other column, hidden ones included, is read-only; called after each bind and each
        /// re-enable.
        /// </summary>
        private void SetControlStatus()
        {
            // The kind box can only be filled by lookup, never by typing.
            this.sbxKind.ReadOnly = true;
            foreach (DataGridViewColumn col in this.dgvStandardProcurementPrice.Columns)
            {
                if ("StandardProcurementPrice".Equals(col.Name) || "Remarks".Equals(col.Name))
                {
                    col.ReadOnly = false;
                }
                else
                {
                    col.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 获得导入验证需要的商品数据
        /// </summary>
        private object GetGoodsCodeImport()
        {
            try
            {
                // Only IsTacticsUse is set on the condition, and an empty Page array is passed
                // with it.
                GoodsCode gc = new GoodsCode();
                gc.IsTacticsUse = true;
                DataSet dsResult = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(gc, new Page[] { });
                return dsResult;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        ///价格重新获取
        /// </summary>
        private object GetStandardProcurementPrice()
        {
            try
            {
                this._standardProcurementPrice.GoodsCode = new GoodsCode();

                DataSet dsResult = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(this._standardProcurementPrice);

                return dsResult;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Single helper that ends brush mode; called when the brushed column changes and when a
        /// price fails cell validation.
        /// </summary>
        private void SetBrushNotEnable()
        {
            this._isBrushIsOpen = false;
            this.tsbtnBrush.Checked = false;
            this.dgvStandardProcurementPrice.Cursor = Cursors.Default;
            this.dgvStandardProcurementPrice.MultiSelect = false;
        }
        #endregion
    }
}
