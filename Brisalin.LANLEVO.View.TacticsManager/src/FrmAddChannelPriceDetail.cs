/*
 * Lets a user build, edit and save a batch of channel price strategy detail rows for one strategy,
 * held in a DataTable bound to the grid. Load fills the filter controls from cached tables, reads
 * the price decimal and audit settings, and runs a first query. The create button turns the
 * filters into the shared _channelPriceDetail query object (GetSearchCondition), fetches matching
 * rows (CreateChannelDetailData) and fills prices or percentages from the chosen generation mode
 * (SetPriceAndPercentage). Import reads spreadsheet rows, rejects duplicates and matches them
 * against rows fetched for the same strategy. Cell validation and the brush keep price and
 * percentage in step while editing. Saving, from the button or the closing prompt, sends the whole
 * bound table through TacticsManageLogic, and the form-level DataSource set by create or import is
 * the table whose changes are accepted afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;


namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmAddChannelPriceDetail : FormBaseA
    {
        #region Variable Declaration

        /// <summary>
        /// Read at load as an integer system setting. SetPriceAndPercentage writes 1 minus this
        /// value into the AuditFlag of generated rows, so a setting of 1 gives 0 and a setting of 0
        /// gives 1.
        /// </summary>
        private int _settingValues;//控制未设价的策略明细是否能直接下发
        /// <summary>
        /// Strategy ID that the detail rows belong to, taken from the constructor. It goes into
        /// every query object and into both save paths.
        /// </summary>
        private int _channelPriceID;
        /// <summary>
        /// Set to true only after a save that returned a positive result. FormClosed turns it into
        /// the dialog result.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Strategy name that GetSearchCondition and the import path copy into their query objects.
        /// </summary>
        private string _channelPriceName;
        /// <summary>
        /// 渠道标价策略明细对象
        /// </summary>
        private ChannelPriceDetail _channelPriceDetail;
        /// <summary>
        /// Grid column index last recorded by the brush mouse handler, or -1 until one is recorded.
        /// When the current cell moves to a different column, the brush is switched off.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// Message that TacticsManageLogic fills through a ref parameter during a save.
        /// btnSave_Click shows it when the result equals Constant.RETURN_IS_EXIST.
        /// </summary>
        private string _strMsg;
        /// <summary>
        /// Request object rebuilt before each save from the strategy ID and the grid's bound table.
        /// </summary>
        private ChannelPrice _channelPrice;
        /// <summary>
        /// True while brush mode is on. tsbtnBrush_Click toggles it and SetBrushNotEnable clears
        /// it.
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// Brush value for ChannelPrice cells, captured as a string when the brush opens. A null
        /// cell gives an empty string.
        /// </summary>
        private string _price;
        /// <summary>
        /// Brush value for Percentage cells, captured the same way.
        /// </summary>
        private string _percentage;
        /// <summary>
        /// Brush value for Remarks cells, captured the same way.
        /// </summary>
        private string _remarks;
        /// <summary>
        /// System settings copied from the cache at load. It stays the empty table created here if
        /// the cache check fails, and every setting read in this form comes from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// .NET fixed-point format string made of "F" plus the price decimal digits setting. With a
        /// setting of 2 it is "F2", so 12.5 is shown as "12.50".
        /// </summary>
        private string _priceDecimalcount;
        #endregion

        #region Function Declaration
        /// <summary>
        /// The first argument is stored as the strategy ID used by this form's queries and saves.
        /// The name is only carried into query objects.
        /// </summary>
        public FrmAddChannelPriceDetail(int channelDetailID, string channelPriceName)
        {
            // InitializeComponent must run first, because the following lines overwrite the texts
            // the designer assigned.
            InitializeComponent();
            _channelPriceID = channelDetailID;
            _channelPriceName = channelPriceName;
            //初始化窗口标题
            this.Text = FormTitles.TITLE_LANLEVO_ADDCHANNELPRICEDETAIL;
            //初始化按钮的文本
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnCreate.Text = Constant.BUTTON_TEXT_GENERATE;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
        }

        #region events

        private void FrmAddChannelPriceDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid columns are defined in the designer and bound by DataPropertyName.
                // Turning off automatic generation keeps extra result columns out of the grid.
                dgvChannelDetailPrice.AutoGenerateColumns = false;
                // Goods codes queried with ValueFlags holding 1 feed the code search box. A null
                // or table-less result leaves the box without a source.
                GoodsCode goodsCodeQuery = new GoodsCode() { ValueFlags = new object[] { 1 } };
                // Ticking every load type matches the LoadType 3 used for the first query below.
                cbxLoadType.AllItemCheck();
                DataSet goodsCodeData = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCodeQuery, new Page[0]);
                if (goodsCodeData != null && goodsCodeData.Tables.Count > 0)
                {
                    sbxGoodsCode.DataSource = goodsCodeData.Tables[0];
                }
                // All seven cached tables are requested in one call. Each is then looked up by its
                // enum name as the table name.
                CacheKey[] cacheKey ={CacheKey.Organization, CacheKey.Brand, CacheKey.Kind, CacheKey.Variety, CacheKey.Series,CacheKey.Grade,CacheKey.SystemSetting};
                DataSet dSet = CacheManager.GetCacheData(cacheKey);
                // The sources are bound only when at least as many tables came back as keys were
                // asked for. Otherwise every filter stays empty and systemSettingTable keeps its
                // empty default.
                if (dSet != null && dSet.Tables.Count >= cacheKey.Length)
                {
                    // Each table is bound through Copy(), so selections and edits in this form
                    // leave the DataTable instances returned by CacheManager untouched.
                    systemSettingTable = dSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    sbxOrganization.DataSource = dSet.Tables[CacheKey.Organization.ToString()].Copy();

                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = dSet.Tables[CacheKey.Brand.ToString()].Copy();
                    sbxKind.DataSource = dSet.Tables[CacheKey.Kind.ToString()].Copy();
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = dSet.Tables[CacheKey.Variety.ToString()].Copy();
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = dSet.Tables[CacheKey.Series.ToString()].Copy();
                    chklGrade.DataSource = dSet.Tables[CacheKey.Grade.ToString()].Copy();
                    // All grades start ticked, so a query run without touching the list includes
                    // every grade.
                    chklGrade.AllItemCheck();
                }
                //系统参数：未设价的策略明细是否能直接下发
                _settingValues = Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.AllowBlankChannelPriceDetail);
                //系统参数：价格小数位数
                _priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalDigits);
                // Both price columns display with the configured number of decimals. With "F2", a
                // value of 3 shows as "3.00".
                dgvChannelDetailPrice.Columns["ChannelPrice"].DefaultCellStyle.Format = _priceDecimalcount;
                dgvChannelDetailPrice.Columns["StandardPrice"].DefaultCellStyle.Format = _priceDecimalcount;

                object[] goodsGrade = { 0 };
                // The first query uses a grade list holding only 0 and LoadType 3, the same
                // LoadType that GetSearchCondition gives when both load types are ticked.
                // CreateChannelDetailData reads this field, so it must be set before that call.
                _channelPriceDetail = new ChannelPriceDetail { GradeID = goodsGrade, LoadType = 3 };
                DataSet dSetValue = (DataSet)DoAsync(() => CreateChannelDetailData());
                // The first result table is bound as it comes. SetPriceAndPercentage and
                // SetControlStatus are not run here, and the form-level DataSource is not set.
                dgvChannelDetailPrice.DataSource = dSetValue.Tables[0];
                // Price mode with "0" is the starting generation mode. The percentage box stays
                // disabled until its radio button is chosen.
                rbtnPrice.Checked = true;
                txtPercentage.Enabled = false;
                // Save stays off until a cell value changes, a create returns rows, or an import
                // succeeds.
                btnSave.Enabled = false;
                sbxOrganization.ReadOnly = true;
                txtPrice.Text = "0";
            }
            catch (Exception ex)
            {
                // Exceptions go to ExceptionManager with the class, method name and window title,
                // so the handler does not leave with an error.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmAddChannelPriceDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Moving focus to the cancel button takes it off the grid, so a pending cell edit
                // goes through validation before the rows are read.
                btnCancel.Focus();
                // With no bound table, for example after a create that found nothing, the form
                // closes without a prompt.
                if (dgvChannelDetailPrice.DataSource == null)
                {
                    return;
                }
                DataTable dt = (DataTable)dgvChannelDetailPrice.DataSource;
                // An empty table also closes without a prompt. This is the case after a successful
                // button save, which clears the rows.
                if (dt.Rows.Count > 0)
                {
                    btnCancel.Focus();
                    // When CellValidating has left error text on the current row, the prompt is
                    // skipped and the form closes without saving.
                    if (string.IsNullOrEmpty(dgvChannelDetailPrice.CurrentRow.ErrorText))
                    {
                        // Yes saves and then closes, No closes without saving, and Cancel keeps
                        // the form open.
                        DialogResult saveChoice = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (saveChoice == DialogResult.Yes)
                        {
                            // The whole bound table goes to the same logic call as the save button
                            // uses, but it is called directly here rather than through DoAsync.
                            _channelPrice = new ChannelPrice { ChannelPriceID = _channelPriceID, ChannelPriceDetail = dt };
                            var value = TacticsManageLogic.Instance.AddChannelPriceDetail(_channelPrice, ref _strMsg);
                            // A result of zero or less cancels the close, so the rows stay on
                            // screen for another attempt.
                            if (Convert.ToInt32(value) <= 0)
                            {
                                e.Cancel = true;
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                //保存成功之后弹出保存成功的提示框。
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                _isCancel = true;
                            }
                        }
                        // The Cancel choice stops the close and leaves the rows as they are.
                        if (saveChoice == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs after every close, including btnClose_Click, so the result set here replaces the
        /// Cancel that handler assigned.
        /// </summary>
        private void FrmAddChannelPriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isCancel)
            {
                // OK is returned only after a successful save, from the save button or the closing
                // prompt, set _isCancel.
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }



        /// <summary>
        /// 限制必输入栏位只能输入数字和小数点
        /// </summary>
        private void dgvChannelDetailPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With no current cell, the key passes unfiltered.
            if (dgvChannelDetailPrice.CurrentCell == null)
            {
                return;
            }
            //百分比
            if ("Percentage".Equals(dgvChannelDetailPrice.Columns[dgvChannelDetailPrice.CurrentCell.ColumnIndex].Name))
            {
                // Only backspace (char 8), '.' and digits pass. Any other character is marked
                // handled and never reaches the cell. Several dots are not blocked here and are
                // left to the number check in CellValidating.
                if ((e.KeyChar != 8) && (e.KeyChar != '.') && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            // The same filter applies to ChannelPrice. Remarks and the other columns accept any
            // key.
            if ("ChannelPrice".Equals(dgvChannelDetailPrice.Columns[dgvChannelDetailPrice.CurrentCell.ColumnIndex].Name))
            {
                if ((e.KeyChar != 8) && (e.KeyChar != '.') && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        //百分比
        private void txtPercentage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the percentage box. Its designer MaxLength of 6 caps the length, and
            // ShortcutsEnabled is off for it.
            if ((e.KeyChar != 8) && (e.KeyChar != '.') && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the price box, whose designer MaxLength is 17.
            if ((e.KeyChar != 8) && (e.KeyChar != '.') && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPercentage_Validated(object sender, EventArgs e)
        {
            // An empty box is not checked. GetSearchCondition then sends a percentage of 100.
            if (!string.IsNullOrEmpty(txtPercentage.Text))
            {
                // Utility.IsValidNumber returns a message when the trimmed text fails and an empty
                // string when it passes. The last argument is passed as given.
                string errorMessage = Utility.IsValidNumber(txtPercentage.Text.Trim(), "百分比", 4);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus goes back to the box for correction. This check alone does not block
                    // the create button.
                    txtPercentage.Focus();
                }
            }
        }

        private void txtPrice_Validated(object sender, EventArgs e)
        {
            // An empty price is allowed. GetSearchCondition then sends 0, and
            // SetPriceAndPercentage leaves the percentage of rows with a base price unchanged.
            if (!string.IsNullOrEmpty(txtPrice.Text))
            {
                string errorMessage = Utility.IsValidNumber(txtPrice.Text.Trim(), "价格", 1);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPrice.Focus();
                }
            }
        }
        /// <summary>
        /// 限定栏位只能输入必输入字符，比如 数字，小数点等
        /// </summary>
        private void dgvChannelDetailPrice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors are hooked. The check-box columns use a different editing
                // control.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // While a cell is in edit, keys go to the editor rather than the grid. Wiring
                    // the grid's KeyPress handler to the editor is what filters typing there.
                    dataGridViewTextBoxEditingControl.KeyPress += new KeyPressEventHandler(dgvChannelDetailPrice_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvChannelDetailPrice_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (dgvChannelDetailPrice.IsCurrentRowDirty)
                {
                    return;
                }
                DataGridViewRow dgvRow = dgvChannelDetailPrice.CurrentRow;
                dgvRow.Cells["Percentage"].Value = dgvRow.Cells["Percentage"].Value.ToString().Trim();
                dgvRow.Cells["ChannelPrice"].Value = dgvRow.Cells["ChannelPrice"].Value.ToString().Trim();
                dgvRow.Cells["Remarks"].Value = dgvRow.Cells["Remarks"].Value.ToString().Trim();
                dgvChannelDetailPrice.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvChannelDetailPrice_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Any cell value change enables Save. This includes values written by code in
                // CellValidated, SetPriceAndPercentage and the brush.
                btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvChannelDetailPrice_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (!dgvChannelDetailPrice.CurrentRow.IsNewRow)
                {
                    DataGridViewRow dgvRow = dgvChannelDetailPrice.Rows[e.RowIndex];
                    DataGridViewColumn dgvColumn = dgvChannelDetailPrice.Columns[e.ColumnIndex];
                    // EditedFormattedValue holds the text being typed, which is not yet committed
                    // to the cell's Value.
                    object cellValue = dgvRow.Cells[dgvColumn.Name].EditedFormattedValue;

                    if ("Percentage".Equals(dgvColumn.Name))
                    {
                        // An empty percentage is rejected in four steps. The row gets error text,
                        // the brush is turned off, e.Cancel keeps focus in the cell, and Save is
                        // disabled.
                        if (cellValue == null || string.IsNullOrEmpty(cellValue.ToString().Trim()))
                        {
                            dgvChannelDetailPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                            SetBrushNotEnable();
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            if (cellValue != null && !string.IsNullOrEmpty(cellValue.ToString().Trim()))
                            {
                                // A non-empty percentage must also pass Utility.IsValidNumber. A
                                // returned message becomes the row error, with the same four
                                // steps.
                                string errorMessage = Utility.IsValidNumber(cellValue.ToString(), "百分比", 4);
                                if (!string.IsNullOrEmpty(errorMessage))
                                {
                                    dgvChannelDetailPrice.CurrentRow.ErrorText = errorMessage;
                                    SetBrushNotEnable();
                                    e.Cancel = true;
                                    btnSave.Enabled = false;
                                    return;
                                }
                            }
                        }
                    }

                    if ("ChannelPrice".Equals(dgvColumn.Name))
                    {
                        if (cellValue == null || string.IsNullOrEmpty(cellValue.ToString().Trim()))
                        {
                            // An empty channel price is rejected in the same four steps.
                            dgvChannelDetailPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "渠道标价");
                            SetBrushNotEnable();
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                        else if (cellValue != null || !string.IsNullOrEmpty(cellValue.ToString().Trim()))
                        {
                            // The channel price text goes through the same number check, with its
                            // own field label and last argument.
                            string errorMessage = Utility.IsValidNumber(cellValue.ToString(), "渠道标价", 1);
                            if (!string.IsNullOrEmpty(errorMessage))
                            {
                                dgvChannelDetailPrice.CurrentRow.ErrorText = errorMessage;
                                SetBrushNotEnable();
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                        // The ratio is checked only when the base price is above zero, so a zero
                        // base price never reaches the division.
                        if (Convert.ToDecimal(dgvRow.Cells["StandardPrice"].EditedFormattedValue.ToString()) > 0)
                        {
                            // The ratio is channel price × 100 / base price. For example, 1000 on
                            // a base of 100 gives 1000 and fails, while 999 on 100 gives 999 and
                            // passes.
                            decimal percentage = Convert.ToDecimal(cellValue.ToString()) * 100 / Convert.ToDecimal(dgvRow.Cells["StandardPrice"].EditedFormattedValue.ToString());
                            //渠道标价比例要小于999.99%
                            if (percentage >= Convert.ToDecimal("999.99"))
                            {
                                dgvChannelDetailPrice.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W010, "渠道标价", "百分比", "不大于999.99%");
                                // This rejection sets the error text and cancels, but leaves the
                                // brush and Save as they are.
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                    // A cell that passes clears the row's error text, which lets FormClosing offer
                    // the save prompt again.
                    dgvChannelDetailPrice.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvChannelDetailPrice_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after a cell has passed validation, so the values read below are committed.
                if (dgvChannelDetailPrice.Rows.Count <= 0)
                {
                    return;
                }
                else if (dgvChannelDetailPrice.CurrentRow != null)
                {
                    DataGridViewRow dgvRow = dgvChannelDetailPrice.Rows[e.RowIndex];
                    DataGridViewColumn dgvColumn = dgvChannelDetailPrice.Columns[e.ColumnIndex];
                    //价格小数位数
                    string pricedecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalDigits);
                    //当基准标价为0时候，渠道标价变化百分比改变
                    if (Convert.ToDecimal(dgvRow.Cells["StandardPrice"].Value) == 0 && !string.IsNullOrEmpty(dgvRow.Cells["ChannelPrice"].Value + ""))
                    {
                        // When the base price is 0 and a channel price is present, only the price
                        // is reformatted, and the method returns before any division by the base
                        // price. With "F2", 7 becomes "7.00". The percentage stays as it was.
                        dgvRow.Cells["ChannelPrice"].Value = Convert.ToDecimal(dgvRow.Cells["ChannelPrice"].Value).ToString(pricedecimalcount);
                        return;
                    }

                    if ("ChannelPrice".Equals(dgvColumn.Name))
                    {
                        // A non-zero price is reformatted and the percentage recomputed from it.
                        // For example, 150 on a base of 120 gives 125, shown as "125.00".
                        if (Convert.ToDecimal(dgvRow.Cells["ChannelPrice"].Value) != 0)
                        {
                            dgvRow.Cells["ChannelPrice"].Value = Convert.ToDecimal(dgvRow.Cells["ChannelPrice"].Value).ToString(pricedecimalcount);
                            dgvRow.Cells["Percentage"].Value = (Convert.ToDecimal(dgvRow.Cells["ChannelPrice"].Value) * 100
                                / Convert.ToDecimal(dgvRow.Cells["StandardPrice"].Value)).ToString("F2");
                        }
                        else
                        {
                            // A zero price is written back in the configured format, such as
                            // "0.00", and the percentage is left unchanged.
                            dgvRow.Cells["ChannelPrice"].Value = 0.ToString(pricedecimalcount);
                        }
                    }
                    else if ("Percentage".Equals(dgvColumn.Name) && !dgvRow.Cells["Percentage"].ReadOnly)
                    {
                        // Editing an editable percentage recomputes the price as percentage / 100
                        // × base price. For example, 80 on a base of 250 gives 200, shown as
                        // "200.00" with "F2". Percentage cells that SetPriceAndPercentage made
                        // read-only are skipped.
                        dgvRow.Cells["ChannelPrice"].Value = (Convert.ToDecimal(dgvRow.Cells["Percentage"].Value) / 100
                            * Convert.ToDecimal(dgvRow.Cells["StandardPrice"].Value)).ToString(pricedecimalcount);
                        // The percentage itself is normalized to two decimals, so 80 becomes
                        // "80.00".
                        dgvRow.Cells["Percentage"].Value = Convert.ToDecimal(dgvRow.Cells["Percentage"].Value).ToString("F2");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 生成方式单选按钮事件
        /// </summary>
        private void rbtnPercentage_CheckedChanged(object sender, EventArgs e)
        {
            // Fires on every change of this button's state, so it handles both directions of the
            // mode switch.
            if (rbtnPercentage.Checked)
            {
                // Percentage mode starts at 100 with the price box cleared and disabled.
                // GetSearchCondition then sends a ChannelPrice of 0, and SetPriceAndPercentage
                // fills rows from the percentage.
                txtPrice.Clear();
                txtPrice.Enabled = false;
                this.txtPercentage.Enabled = true;
                this.txtPercentage.Text = "100";
            }
            else
            {
                // Price mode starts at "0" with the percentage box cleared, so GetSearchCondition
                // sends a Percentage of 100.
                this.txtPercentage.Clear();
                this.txtPrice.Enabled = true;
                this.txtPercentage.Enabled = false;
                this.txtPrice.Text = "0";
            }
        }

        /// <summary>
        /// 数据刷按钮事件
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a current cell or rows, the click does nothing.
                if (dgvChannelDetailPrice.CurrentCell == null || dgvChannelDetailPrice.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dgvCell = dgvChannelDetailPrice.CurrentCell;

                // Only ChannelPrice, Percentage and Remarks can be brushed. With the current cell
                // in any other column, the click changes nothing.
                if ("ChannelPrice".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    // The first click records the current cell's value, turns on MultiSelect and
                    // the hand cursor, and checks the toolbar button. The next click in a
                    // brushable column turns all of these off again.
                    if (!_isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        dgvChannelDetailPrice.MultiSelect = true;
                        // Value + "" turns a null cell into an empty string, so the brush then
                        // writes empty text.
                        _price = dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        dgvChannelDetailPrice.Cursor = Cursors.Default;
                        dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Percentage".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        dgvChannelDetailPrice.MultiSelect = true;
                        _percentage = dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        dgvChannelDetailPrice.Cursor = Cursors.Default;
                        dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvChannelDetailPrice.Cursor = Cursors.Hand;
                        dgvChannelDetailPrice.MultiSelect = true;
                        _remarks = dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        dgvChannelDetailPrice.Cursor = Cursors.Default;
                        dgvChannelDetailPrice.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除按钮事件
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {

                if ("dgvChannelDetailPrice".Equals(dgvChannelDetailPrice.Name) && dgvChannelDetailPrice.Rows.Count > 0
                    && dgvChannelDetailPrice.CurrentCell != null)
                {
                    // The table row bound to the current cell's grid row is removed from the bound
                    // table, whatever order the grid shows.
                    int rowIndex = dgvChannelDetailPrice.CurrentCell.RowIndex;
                    ((DataTable)dgvChannelDetailPrice.DataSource).Rows.Remove(((DataRowView)dgvChannelDetailPrice.Rows[rowIndex].DataBoundItem).Row);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvChannelDetailPrice_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgvChannelDetailPrice.CurrentCell == null || dgvChannelDetailPrice.Rows.Count < 1)
                {
                    return;
                }
                // The handler works on the grid's current cell, not the cell under the pointer.
                // Mouse movement only triggers the write.
                DataGridViewCell dgvCell = dgvChannelDetailPrice.CurrentCell;
                // If the current cell is now in a different column from the last recorded one, the
                // brush is switched off before anything is written.
                if (_columnIndex != -1 && _columnIndex != dgvCell.ColumnIndex)
                {
                    SetBrushNotEnable();
                }
                if ("ChannelPrice".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen)
                    {
                        // ChannelPrice cells get the stored value without a read-only check. Each
                        // write raises CellValueChanged and enables Save.
                        dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value = _price;
                    }
                    // The column is recorded whether or not the brush is open.
                    _columnIndex = dgvCell.ColumnIndex;
                }
                else if ("Percentage".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    // Percentage cells marked read-only, which are those with a zero base price,
                    // are left untouched.
                    if (_isBrushIsOpen && !dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].ReadOnly)
                    {
                        dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value = _percentage;
                    }
                    _columnIndex = dgvCell.ColumnIndex;
                }
                else if ("Remarks".Equals(dgvChannelDetailPrice.Columns[dgvCell.ColumnIndex].Name))
                {
                    // Read-only Remarks cells are skipped in the same way.
                    if (_isBrushIsOpen && !dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].ReadOnly)
                    {
                        dgvChannelDetailPrice.CurrentRow.Cells[dgvCell.ColumnIndex].Value = _remarks;
                    }
                    _columnIndex = dgvCell.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidData only checks that at least one load type is ticked. On failure it has
                // already cleared the grid and shown the warning.
                bool result = IsValidData();
                if (result)
                {
                    // Rebuilds _channelPriceDetail from the filters. Malformed text in the price
                    // or percentage box throws here and reaches the catch below.
                    GetSearchCondition();
                    if (_channelPriceDetail != null)
                    {
                        // Buttons and other controls are off while the query runs, so no second
                        // create or save can start during it.
                        btnCreate.Enabled = false;
                        btnClearCondition.Enabled = false;
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        this.EnableControls(false);
                        DataSet dSet = (DataSet)DoAsync(() => CreateChannelDetailData());
                        this.EnableControls(true);
                        btnCreate.Enabled = true;
                        btnClearCondition.Enabled = true;
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        // Both search boxes are set back to read-only after EnableControls(true),
                        // as they are at load.
                        sbxKind.ReadOnly = true;
                        sbxOrganization.ReadOnly = true;

                        // Every column except ChannelPrice, Percentage and Remarks becomes
                        // read-only.
                        SetControlStatus();
                        if (dSet != null && dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
                        {
                            dgvChannelDetailPrice.DataSource = dSet.Tables[0];
                            // SetPriceAndPercentage must run after binding, because it writes
                            // through the grid rows. It may unbind the grid when a ratio exceeds
                            // 999.99.
                            SetPriceAndPercentage();
                            // The form-level DataSource keeps this DataSet. btnSave_Click accepts
                            // changes on its first table after a successful save.
                            this.DataSource = dSet;
                            // Save is enabled only if SetPriceAndPercentage left the grid bound.
                            btnSave.Enabled = dgvChannelDetailPrice.DataSource != null;
                        }
                        else
                        {
                            // An empty result clears the grid and disables Save before the warning
                            // is shown.
                            dgvChannelDetailPrice.DataSource = null;
                            btnSave.Enabled = false;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        dgvChannelDetailPrice.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the controls and buttons are re-enabled.
                this.EnableControls(true);
                sbxKind.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                btnCreate.Enabled = false;
                btnClearCondition.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                this.EnableControls(false);
                // AddChannelPriceDetail sends the grid's bound table. The returned object is read
                // as an integer below.
                object saveResult = DoAsync(() => AddChannelPriceDetail());
                this.EnableControls(true);

                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                sbxKind.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                SetControlStatus();

                if (Convert.ToInt32(saveResult) > 0)
                {
                    // AcceptChanges marks the form-level table's rows as unchanged before the grid
                    // rows are cleared.
                    this.DataSource.Tables[0].AcceptChanges();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DataTable dTable = (DataTable)dgvChannelDetailPrice.DataSource;
                    // Clearing the rows keeps the binding but empties the grid, so a later close
                    // finds no rows and skips the save prompt.
                    dTable.Rows.Clear();
                    dgvChannelDetailPrice.DataSource = dTable;
                    // The filters are reset through the clear button's own handler.
                    btnClearCondition_Click(sender, e);
                    _isCancel = true;
                }
                else
                {
                    // A result equal to Constant.RETURN_IS_EXIST shows the message the logic
                    // returned in _strMsg.
                    if (Convert.ToInt32(saveResult) == Convert.ToInt32(Constant.RETURN_IS_EXIST))
                    {
                        // A line break is added after each ';', so each entry appears on its own
                        // line.
                        _strMsg = _strMsg.Replace(";", ";\r\n");
                        S_CMN_041 frmSCMN41 = S_CMN_041.Instance();
                        frmSCMN41.ErrorMsg = _strMsg;
                        // The S_CMN_041 instance is reused. The new message is set first, then the
                        // form is shown if not open, or activated if it already is.
                        if (!S_CMN_041.IsFormOpened)
                        {
                            frmSCMN41.Show();
                        }
                        else
                        {
                            frmSCMN41.ActivateForm();
                        }
                    }
                    else
                    {
                        // Any other non-positive result gives a generic warning, and the rows stay
                        // in the grid for another try.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "渠道标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception, the same controls are restored as on the normal path.
                this.EnableControls(true);
                sbxKind.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
                btnCreate.Enabled = true;
                btnClearCondition.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtSpecification.Clear();
                sbxGoodsCode.Text = "";
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                // An organization ID of 0 with empty text makes GetSearchCondition fall back to
                // code "001" and ID 1.
                sbxOrganization.OrganizationID = 0;
                sbxOrganization.Text = "";
                cboGoodsSeries.SelectedValue = string.Empty;
                // All grades are ticked again, as at load.
                chklGrade.AllItemCheck();
                //清空默认百分之百
                txtPrice.Text = "0";
                // Checking price unchecks the percentage button, whose handler sets the price text
                // back to "0". The following lines then keep price mode checked.
                rbtnPrice.Checked = true;
                txtPercentage.Clear();
                rbtnPercentage.Checked = false;

                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                // All load types are ticked again, giving LoadType 3 on the next create.
                cbxLoadType.AllItemCheck();
                chkCustomFlag.Checked = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included. It runs once per
            // click and does not follow later edits.
            dgvChannelDetailPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                // The import form is opened with a key from Constant.StringValue. Both of its
                // result tables are read before it is disposed.
                S_CMN_032 frmImport = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.frmCMN032MulData));

                DialogResult result = frmImport.ShowDialog();
                DataTable importTableEn = frmImport.ReturnTableEn;
                DataTable importTableCn = frmImport.ReturnTable;
                frmImport.Dispose();
                if (result.Equals(DialogResult.OK))
                {
                    string strCheckMsg = "";
                    string where = "";
                    List<string> checkedKeys = new List<string>();
                    DataTable sameKeyRows = null;
                    // Rows are keyed by OnlyCode, GradeName and OrganizationName joined with ':'.
                    // A key already found unique is not filtered again.
                    for (int i = 0; i < importTableEn.Rows.Count; i++)
                    {
                        if (!checkedKeys.Contains(importTableEn.Rows[i]["OnlyCode"] + ":"
                           + importTableEn.Rows[i]["GradeName"] + ":" + importTableEn.Rows[i]["OrganizationName"]))
                        {
                            where = "OnlyCode = '" + Utility.SelectFilterLike(importTableEn.Rows[i]["OnlyCode"].ToString()) + "' "
                                  + "AND GradeName = '" + Utility.SelectFilterLike(importTableEn.Rows[i]["GradeName"].ToString()) + "' "
                                  + "AND OrganizationName = '" + Utility.SelectFilterLike(importTableEn.Rows[i]["OrganizationName"].ToString()) + "'";
                            // The filter is set on importTableEn's DefaultView, and the matching
                            // rows are copied out with ToTable to be counted. Each value passes
                            // through Utility.SelectFilterLike before it is placed in quotes.
                            importTableEn.DefaultView.RowFilter = where;
                            sameKeyRows = importTableEn.DefaultView.ToTable();
                            // More than one match marks a duplicate, and the loop stops, so only
                            // the first duplicate key is reported. If rows numbered 3 and 7 share
                            // a key, the message names row 3.
                            if (sameKeyRows.Rows.Count > 1)
                            {
                                strCheckMsg += "第[" + importTableEn.Rows[i]["Num"] + "]行[唯一编码:" + importTableEn.Rows[i]["OnlyCode"]
                                              + "&等级:" + importTableEn.Rows[i]["GradeName"] + "&组织机构:" + importTableEn.Rows[i]["OrganizationName"] + "]数据重复！";
                                break;
                            }
                            checkedKeys.Add(importTableEn.Rows[i]["OnlyCode"] + ":"
                               + importTableEn.Rows[i]["GradeName"] + ":" + importTableEn.Rows[i]["OrganizationName"]);
                        }

                    }

                    if (!string.IsNullOrEmpty(strCheckMsg))
                    {
                        // A line break is added after each full-width exclamation mark before
                        // S_CMN_041 shows the message.
                        strCheckMsg = strCheckMsg.Replace("！", "！\r\n");
                        S_CMN_041 frmSCMN41 = S_CMN_041.Instance();
                        frmSCMN41.ErrorMsg = strCheckMsg;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            frmSCMN41.Show();
                        }
                        else
                        {
                            frmSCMN41.ActivateForm();
                        }
                    }
                    else
                    {

                        // A new query object is built from the strategy ID, the name and the
                        // organization name of every import row. It replaces the filter-built one,
                        // which GetSearchCondition rebuilds on the next create.
                        _channelPriceDetail = new ChannelPriceDetail { ChannelPriceID = _channelPriceID, ChannelPriceName = _channelPriceName };
                        List<string> organizationNames = new List<string>();
                        foreach (DataRow dr in importTableEn.Rows)
                        {
                            organizationNames.Add(dr["OrganizationName"].ToString());
                        }
                        _channelPriceDetail.OrganizationName = organizationNames.ToArray();
                        _channelPriceDetail.IsImportEXCL = true;
                        // The fetched rows act as the catalogue that the import rows are matched
                        // against.
                        DataSet dSetContent = (DataSet)DoAsync(() => CreateChannelDetailData());

                        //导入时重复验证：只提示数据不对的原因，不予执行导入操作
                        List<ChannelPriceEntityImport> listimport = new List<ChannelPriceEntityImport>();
                        // CheckDataTable compares the other import table with the fetched rows and
                        // outputs the checked entries in listimport. A non-empty message stops the
                        // import and leaves the grid unchanged.
                        strCheckMsg = CommonLogic.Instance.CheckDataTable<ChannelPriceEntityImport>(importTableCn, dSetContent.Tables[0], out listimport);
                        if (!string.IsNullOrEmpty(strCheckMsg))
                        {
                            strCheckMsg = strCheckMsg.Replace("！", "！\r\n");
                            S_CMN_041 frmSCMN41 = S_CMN_041.Instance();
                            frmSCMN41.ErrorMsg = strCheckMsg;
                            if (!S_CMN_041.IsFormOpened)
                            {
                                frmSCMN41.Show();
                            }
                            else
                            {
                                frmSCMN41.ActivateForm();
                            }

                        }
                        else
                        {
                            where = "";
                            // Clone copies only the schema. The extra OriginalChannelPrice column
                            // carries each entry's original price.
                            DataTable imptable = dSetContent.Tables[0].Clone();
                            imptable.Columns.Add("OriginalChannelPrice");   // 增加原始价格
                            //导入需要审核 其他方式都是不需要审核的 故代码如下
                            byte allowBlankChannelDetailValue = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AllowBlankChannelPriceDetail));
                            int auditFlag = 0;
                            if (allowBlankChannelDetailValue == 0)
                            {   // 审批标识默认为未审批
                                auditFlag = Convert.ToInt32(Constant.AuditFlagStatus.WAITAUDIT);
                            }
                            // Each checked entry is matched by OnlyCode, GradeID and
                            // OrganizationID. Entries with no match are skipped without a message.
                            for (int i = 0; i < listimport.Count; i++)
                            {
                                where = "OnlyCode = '" + Utility.SelectFilterLike(listimport[i].OnlyCode) + "' "
                                    + "AND GradeID = '" + listimport[i].GradeID + "' "
                                    + "AND OrganizationID = '" + listimport[i].OrganizationID + "'";
                                // When several rows match, they are sorted by OnlyCode and only
                                // the first is used.
                                DataRow[] drOld = dSetContent.Tables[0].Select(where, "OnlyCode ASC");
                                if (drOld.Length > 0)
                                {
                                    // ImportRow copies the fetched row's values into imptable. The
                                    // import values then overwrite the copy.
                                    imptable.ImportRow(drOld[0]);
                                    // The values go to the row just appended for this match.
                                    DataRow impRow = imptable.Rows[imptable.Rows.Count - 1];
                                    impRow["GradeID"] = listimport[i].GradeID;
                                    impRow["GradeName"] = listimport[i].GradeName;
                                    impRow["OrganizationName"] = listimport[i].OrganizationName;
                                    impRow["OriginalChannelPrice"] = listimport[i].OriginalChannelPrice; // 原始渠道价格
                                    impRow["ChannelPrice"] = listimport[i].ChannelPrice;
                                    impRow["AuditFlag"] = auditFlag;
                                    if (imptable.Columns.Contains("Remarks"))
                                        impRow["Remarks"] = DBNull.Value;
                                }
                            }

                            // If no entry matched, the grid, the form DataSource and Save stay as
                            // they were.
                            if (imptable.Rows.Count > 0)
                            {
                                foreach (DataRow dr in imptable.Rows)
                                {
                                    // Prices are formatted with the format string set at load.
                                    // With "F2", 80 becomes "80.00".
                                    string priceImport = Convert.ToDecimal(dr["ChannelPrice"]).ToString(_priceDecimalcount);
                                    dr["ChannelPrice"] = priceImport;
                                }

                                // The table is bound before the loop, because the loop reads and
                                // writes through the grid rows.
                                dgvChannelDetailPrice.DataSource = imptable;
                                //价格小数位数
                                string pricedecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalDigits);
                                for (int i = 0; i < dgvChannelDetailPrice.Rows.Count; i++)
                                {
                                    // An empty or zero base price is shown as zero in the price
                                    // format, with a percentage of "100.00".
                                    if (string.IsNullOrEmpty(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value + "")
                                        || Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value) == 0)
                                    {
                                        dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value = 0.ToString(pricedecimalcount);
                                        dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = 100.ToString("F2");
                                    }
                                    else
                                    {
                                        decimal standardPrice = Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value);
                                        decimal channelPrice = Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value);
                                        if (standardPrice != 0)
                                        {
                                            // The percentage is channel price / base price * 100.
                                            // For example, 80 on a base of 200 gives 40, shown as
                                            // "40.00".
                                            decimal percentage = channelPrice / standardPrice * 100;
                                            dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = percentage.ToString("F2");
                                        }
                                    }
                                }
                                // The form-level DataSource is set so that a successful save
                                // accepts changes on this table.
                                DataSet ds = new DataSet();
                                ds.Tables.Add(imptable);
                                this.DataSource = ds;
                                btnSave.Enabled = true;
                            }
                        }
                    }
                }
                // This runs after every import attempt, including a dialog that was not confirmed.
                dgvChannelDetailPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close then runs FormClosing, which may prompt to save. FormClosed replaces this
            // result when a save has succeeded.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void SetSaveBtnStatus()
        {
            if (DataJudge.IsChange((DataTable)dgvChannelDetailPrice.DataSource))
            {
                btnSave.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
            }
        }

        #endregion

        #region method

        private void GetSearchCondition()
        {
            try
            {
                // A new query object is built on each call, so no earlier filter values carry
                // over. Brand, variety and series stay at the object's defaults when their lists
                // are empty.
                _channelPriceDetail = new ChannelPriceDetail();
                _channelPriceDetail.ChannelPriceID = _channelPriceID;
                _channelPriceDetail.Code = sbxGoodsCode.Text.Trim();
                _channelPriceDetail.OnlyCode = txtOnlyCode.Text.Trim();
                _channelPriceDetail.GoodsName = txtGoodsName.Text.Trim();
                _channelPriceDetail.ExpandAttribute = txtExpandAttribute.Text.Trim();
                _channelPriceDetail.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                _channelPriceDetail.CustomFlag = chkCustomFlag.Checked;
                // SelectedValue + "" turns a null selection into an empty string, so no ID is set
                // for it.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    _channelPriceDetail.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                _channelPriceDetail.KindCode = sbxKind.KindCode;
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    _channelPriceDetail.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    _channelPriceDetail.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                // Empty organization text sends the fixed code "001" instead of the box's code.
                if (!string.IsNullOrEmpty(sbxOrganization.Text))
                {
                    _channelPriceDetail.OrganizationCode = sbxOrganization.OrganizationCode;
                }
                else
                {
                    _channelPriceDetail.OrganizationCode = "001";
                }
                // Convert.ToInt32 of a null ID gives 0, so a null or zero ID falls back to 1.
                if (Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    _channelPriceDetail.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                else
                {
                    _channelPriceDetail.OrganizationID = 1;
                }
                if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                {
                    _channelPriceDetail.Specification = txtSpecification.Text.Trim();
                }
                // The percentage is read only in percentage mode with text present. For example,
                // "85" sends 85, and anything else sends 100.
                if (!string.IsNullOrEmpty(txtPercentage.Text.Trim()) && rbtnPercentage.Checked == true)
                {
                    _channelPriceDetail.Percentage = Convert.ToDecimal(txtPercentage.Text.Trim());
                }
                else
                {
                    _channelPriceDetail.Percentage = 100;
                }
                // The price is read only in price mode with text present. Otherwise 0 is sent.
                if (!string.IsNullOrEmpty(txtPrice.Text.Trim()) && rbtnPrice.Checked == true)
                {
                    _channelPriceDetail.ChannelPrice = Convert.ToDecimal(txtPrice.Text.Trim());
                }
                else
                {
                    _channelPriceDetail.ChannelPrice = 0m;
                }
                _channelPriceDetail.ChannelPriceName = _channelPriceName;
                _channelPriceDetail.GradeID = chklGrade.SelectedValues;

                object[] valueFlag = cbxLoadType.SelectedValues;
                // Both load types ticked gives 3. Only value 1 gives 1 and only value 0 gives 2.
                // The empty case was already rejected by IsValidData.
                if (valueFlag.Length == 2)
                {
                    _channelPriceDetail.LoadType = 3;
                }
                else if (valueFlag.Length == 1)
                {
                    if (Convert.ToInt32(valueFlag[0]) == 1)
                    {
                        _channelPriceDetail.LoadType = 1;
                    }
                    else if (Convert.ToInt32(valueFlag[0]) == 0)
                    {
                        _channelPriceDetail.LoadType = 2;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are rethrown to the calling handler, whose catch restores the
                // controls.
                throw ex;
            }
        }

        private void SetPriceAndPercentage()
        {
            try
            {
                //保存小数位数
                string pricedecimalcount = "F"
                    + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalDigits);

                // Each grid row is filled in place. The values depend on the row's base price and
                // the generation mode.
                for (int i = 0; i < dgvChannelDetailPrice.Rows.Count; i++)
                {
                    // Every generated row gets the same AuditFlag, whatever its prices.
                    dgvChannelDetailPrice.Rows[i].Cells["AuditFlag"].Value = (1 - _settingValues);
                    // For a zero base price the percentage is fixed at "100.00" and made
                    // read-only. CellValidated and the brush then leave it alone.
                    if (0m == Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value))
                    {
                        dgvChannelDetailPrice.Rows[i].Cells["Percentage"].ReadOnly = true;
                        dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = 100.ToString("F2");//如果基准标价为0 百分比强制为100
                        if (!string.IsNullOrEmpty(txtPrice.Text.Trim()))//有渠道标价赋值于渠道标价
                        {
                            // The price box is used regardless of mode. In percentage mode it was
                            // cleared, so the else branch gives 0. In price mode, "25" with "F2"
                            // gives "25.00".
                            dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value = Convert.ToDecimal(txtPrice.Text.Trim()).ToString(pricedecimalcount);
                        }
                        else//没填直接为0
                        {
                            // A numeric 0 is written here, and the column's display format still
                            // applies to it.
                            dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value = 0;
                        }
                    }
                    else
                    {
                        //只有输入了渠道标价  且  选择渠道标价单选按钮      的情况下执行下列代码 改变百分比的值
                        if (!string.IsNullOrEmpty(txtPrice.Text.Trim())
                                && (this.rbtnPrice.Checked == true))
                        {
                            // Price mode with a base price: 120 on a base of 100 gives 120.00%.
                            dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value = Convert.ToDecimal(txtPrice.Text).ToString(pricedecimalcount);
                            decimal percentage = Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value) * 100 /
                                             Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value);
                            // A ratio strictly above 999.99 stops the loop, warns, focuses the
                            // price box, unbinds the grid and disables Save. Rows already filled
                            // are dropped with the binding.
                            if (percentage > Convert.ToDecimal("999.99"))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W010, "渠道标价", "百分比", "不大于999.99%"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtPrice.Focus();
                                dgvChannelDetailPrice.DataSource = null;
                                btnSave.Enabled = false;
                                break;
                            }
                            dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = percentage.ToString("F2");
                        }
                        //只有输入了百分比  且  选择百分比单选按钮      的情况下执行下列代码 改变渠道标价的值
                        if (!string.IsNullOrEmpty(txtPercentage.Text.Trim())
                                && (this.rbtnPercentage.Checked == true))
                        {
                            // Percentage mode with a base price: 80 on a base of 250 gives a price
                            // of 200, shown as "200.00".
                            dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value = Convert.ToDecimal(txtPercentage.Text).ToString("F2");
                            dgvChannelDetailPrice.Rows[i].Cells["ChannelPrice"].Value = (Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["Percentage"].Value) / 100
                                * Convert.ToDecimal(dgvChannelDetailPrice.Rows[i].Cells["StandardPrice"].Value)).ToString(pricedecimalcount);
                        }
                    }
                }
                dgvChannelDetailPrice.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object AddChannelPriceDetail()
        {
            try
            {
                // The bound table is sent as it is, including the OriginalChannelPrice column that
                // import adds.
                _channelPrice = new ChannelPrice { ChannelPriceID = _channelPriceID, ChannelPriceDetail = (DataTable)dgvChannelDetailPrice.DataSource };
                // The message is reset, so any text left in _strMsg after the call comes only from
                // this save.
                _strMsg = string.Empty;
                return TacticsManageLogic.Instance.AddChannelPriceDetail(_channelPrice, ref _strMsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool IsValidData()
        {
            try
            {
                //在渠道标价管理加载明细数据时，加载类型要按单选进行选择，如果不选择但进行加载则强制提示 加载数据为空，请按实际情况选择加载类型！
                if (cbxLoadType.SelectedValues.Length <= 0)
                {
                    // On an empty load type selection, the grid is cleared and Save disabled
                    // before the warning, so no rows stay on screen from an earlier create.
                    dgvChannelDetailPrice.DataSource = null;
                    btnSave.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else
                {
                    return true;
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object CreateChannelDetailData()
        {
            try
            {
                // Reads the _channelPriceDetail field, so callers set it first. Callers cast the
                // result to DataSet.
                return TacticsManageLogic.Instance.CreateChannelPriceDetailData(_channelPriceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //获取商品编码数据
        private object GetGoodsCode()
        {
            try
            {
                GoodsCode goodsCodeQuery = new GoodsCode() { ValueFlags = new object[] { 1 } };
                DataSet goodsCodeData = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCodeQuery, new Page[0]);
                return goodsCodeData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private object GetChannelPriceDetailData()
        {
            try
            {
                return TacticsManageLogic.Instance.GetChannelPriceDetailData(_channelPriceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetControlStatus()
        {
            try
            {
                // Columns are only ever set to read-only here. ChannelPrice, Percentage and
                // Remarks keep their designer setting, and any per-cell read-only flag still
                // applies.
                foreach (DataGridViewColumn dgvColumn in dgvChannelDetailPrice.Columns)
                {
                    if (!"ChannelPrice".Equals(dgvColumn.Name)
                        && !"Percentage".Equals(dgvColumn.Name)
                        && !"Remarks".Equals(dgvColumn.Name))
                    {
                        dgvColumn.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetBrushNotEnable()
        {
            // Ends brush mode and returns the grid to single selection with the default cursor.
            // Validation failures and a change of brushed column call it.
            _isBrushIsOpen = false;
            tsbtnBrush.Checked = false;
            dgvChannelDetailPrice.Cursor = Cursors.Default;
            dgvChannelDetailPrice.MultiSelect = false;
        }
        #endregion
    }
}
