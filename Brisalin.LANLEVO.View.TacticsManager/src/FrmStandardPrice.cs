/*
 * Searches standard prices for goods and shows them in a grid. On load, the brand, kind, variety,
 * series, grade, audit-status and valid-flag filters are filled from cached lookup tables, and the
 * decimal format of the two price columns is set from a system setting. The search button reads
 * the filter controls into the _standardPriceEntity field. It then passes
 * GetStandardPriceByCondition to DoAsync, and that method reads the same field, so the field must
 * be set before the call. The add and edit dialogs run the search again when they return OK. One
 * form instance is kept in a static field, which is cleared when the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmStandardPrice : DockPanelBase
    {
        /// <summary>
        /// 单请类初始化
        /// </summary>
        private static FrmStandardPrice _instance;
        /// <summary>
        /// 条件
        /// </summary>
        private StandardPriceEntity _standardPriceEntity;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmStandardPrice()
        {
            // InitializeComponent has to run first: the controls are created there, and the
            // captions set next replace the texts the designer gave them.
            InitializeComponent();
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_STANDARDPRICE;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
        }

        /// <summary>
        /// 实现单例继承
        /// </summary>
        /// <returns></returns>
        public static FrmStandardPrice Instance()
        {
            // The form is built on the first call and the same object is returned after that,
            // until FrmStandardPrice_FormClosed sets the field back to null.
            if (_instance == null)
            {
                _instance = new FrmStandardPrice();

            }
            return _instance;
        }
        #region 窗体事件
        private void FrmStandardPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, the grid shows only the designer's columns, each
                // filled through its DataPropertyName. Without this, every other column of the
                // result table would also appear.
                dgvStandardPrice.AutoGenerateColumns = false;
                // The load-type box is hidden, but checking all its items lets the search's
                // empty-selection check pass. When two values come back, GetSearchCondition turns
                // them into LoadType 3.
                cbxLoadType.AllItemCheck();
                CacheKey[] cacheKeys = new CacheKey[] 
                {
                    CacheKey.dkIBOSYS_BasicProject_Brand,
                    CacheKey.dkIBOSYS_BasicProject_Kind,
                    CacheKey.dkIBOSYS_BasicProject_Variety,
                    CacheKey.dkIBOSYS_BasicProject_Series,
                    CacheKey.dkIBOSYS_BasicProject_Grade,
                    CacheKey.dkIBOSYS_AuditStatus,
                    CacheKey.dkIBOSYS_ValidFlag
                    ,CacheKey.dkIBOSYS_BasicProject_SystemSetting
                };
                // Each table is later looked up by its key's name, not by its position, so the
                // order of the keys does not matter.
                DataSet dsTypeData = CacheManager.GetCacheData(cacheKeys);
                DataTable systemSettingTable = new DataTable();

                // If the cache returns fewer tables than keys were asked for, no filter gets a
                // data source and systemSettingTable stays an empty new table.
                if (dsTypeData != null && dsTypeData.Tables.Count >= cacheKeys.Length)
                {

                    // DataTable.Copy gives each control its own table with the same rows, so
                    // binding and filtering in a control do not touch the cached table.
                    systemSettingTable =  dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_SystemSetting.ToString()].Copy();

                    // DisplayMember and ValueMember are set before DataSource so the binding picks
                    // the name and ID columns from the start.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    cboGoodsBrand.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_Brand.ToString()].Copy();

                    sbxKind.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_Kind.ToString()].Copy();

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_Variety.ToString()].Copy();

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_Series.ToString()].Copy();

                    chklGrade.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_BasicProject_Grade.ToString()].Copy();
                    // Every grade starts checked, so a first search is not blocked by the
                    // empty-grade check in btnSearch_Click.
                    chklGrade.AllItemCheck();

                    chklAuditStatus.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_AuditStatus.ToString()].Copy();
                    chklAuditStatus.AllItemCheck();

                    chklValueFlag.DataSource = dsTypeData.Tables[CacheKey.dkIBOSYS_ValidFlag.ToString()].Copy();
                    // Only the valid-flag items with value 1 start selected.
                    // btnClearCondition_Click restores this same default.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                }

                // The format is "F" followed by the configured digit count. For example, a setting
                // of 2 gives "F2", so 12.5 is shown as 12.50 in both price columns.
                string strColumnFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PriceDecimalDigits);

                dgvStandardPrice.Columns["StandardPrice"].DefaultCellStyle.Format = strColumnFormat;
                dgvStandardPrice.Columns["OriginalStandardPrice"].DefaultCellStyle.Format = strColumnFormat;

                // The toolbar buttons are shown or hidden by the user's rights only after the
                // filters are bound.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any load error goes to the shared handler with the form, the method name and the
                // window title; the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        private void FrmStandardPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call build a new form instead of
            // returning this closed one.
            _instance = null;
        }
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and backspace (character 8) get through; any other key is dropped
            // by setting Handled. Pasting is also blocked because ShortcutsEnabled is off. Text
            // like "1.2.3" can still be typed, and txtPriceFrom_Validated is what catches it.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as txtPriceFrom_KeyPress, for the upper bound of the price range.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtSpecification_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != '*' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 校验价格范围的输入是否正确（开始）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // A blank box means no lower bound and is not checked. Otherwise a non-empty
                // result from IsValidNumber is shown as a warning and focus goes back to the box.
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
                {
                    string strValid = Utility.IsValidNumber(txtPriceFrom.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strValid))
                    {
                        MessageBox.Show(strValid, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtPriceFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 校验价格范围的输入是否正确（结束）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same check as txtPriceFrom_Validated, for the upper bound.
                if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    string strValid = Utility.IsValidNumber(txtPriceTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strValid))
                    {
                        MessageBox.Show(strValid, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtPriceTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新增基准标准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed as soon as its result is read. Only an OK result reruns
                // the search with the current filters, so the new record can appear in the grid.
                FrmAddStandardPrice frmAddStandardPrice = new FrmAddStandardPrice();
                DialogResult addResult = frmAddStandardPrice.ShowDialog();
                frmAddStandardPrice.Dispose();
                if (addResult == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 编辑基准标准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                FrmEditStandardPrice frmEditStandardPrice = new FrmEditStandardPrice();
                // Same pattern as adding: the modal result decides whether the grid is refreshed.
                DialogResult editResult = frmEditStandardPrice.ShowDialog();
                frmEditStandardPrice.Dispose();
                if (editResult == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included, across all rows now
            // loaded.
            dgvStandardPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion
        #region 快捷方式键
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button makes a price box that is still being edited raise
                // Validated before the filters are read.
                btnSearch.Focus();
                // If the load-type, valid-flag or grade list has nothing selected, no query is
                // sent. The grid is emptied and a warning is shown.
                if (cbxLoadType.SelectedValues.Length <= 0 ||
                    chklValueFlag.SelectedValues.Length <= 0 ||
                    chklGrade.SelectedValues.Length <=0)
                {
                    dgvStandardPrice.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    // When both bounds are given, a lower bound above the upper one is rejected,
                    // for example 50 to 20. Text that Convert.ToDecimal cannot parse throws, and
                    // the catch block reports it.
                    if (Convert.ToDecimal(txtPriceFrom.Text.Trim()) > Convert.ToDecimal(txtPriceTo.Text.Trim()))
                    {
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The search filter is stored in the field because GetStandardPriceByCondition
                // takes no arguments and reads it from there.
                _standardPriceEntity = GetSearchCondition();
                // The buttons and inputs are turned off while the query runs and turned back on
                // afterwards. The catch block turns them back on as well, so a failed query does
                // not leave the form locked.
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                EnableControls(false);
                DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetStandardPriceByCondition));
                EnableControls(true);
                btnSearch.Enabled = true;

                btnClearCondition.Enabled = true;

                #region 判断绑定数据
                // The kind box and the grid are set back to read-only after the inputs are
                // re-enabled, so they cannot be edited directly.
                sbxKind.ReadOnly = true;
                dgvStandardPrice.ReadOnly = true;

                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    // An empty result table is still bound, so the grid shows its columns with no
                    // rows, and then the warning is shown.
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        dgvStandardPrice.DataSource = dataSet.Tables[0];
                    }
                    else
                    {
                        dgvStandardPrice.DataSource = dataSet.Tables[0];
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    // A null result, or one with no tables, empties the grid.
                    dgvStandardPrice.DataSource = null;
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The buttons and search inputs are re-enabled here.
                EnableControls(true);
                // Sets the same read-only state as the normal path, so a later search starts from
                // the same form state.
                sbxKind.ReadOnly = true;
                dgvStandardPrice.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);

            }
        }
        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Puts each filter back to its state after load: empty texts and combos, all grades
            // and audit statuses checked, only valid flag 1 selected, and all load types checked.
            // The grid keeps its rows.
            txtSpecification.Clear();
            txtGoodsCode.Clear();
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = string.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            // The index is reset first and then every grade is checked.
            chklGrade.SelectedIndex = 0;
            chklGrade.AllItemCheck();
            chklAuditStatus.AllItemCheck();
            chklValueFlag.SelectedValues = new object[] { 1 };
            txtPriceFrom.Clear();
            txtPriceTo.Clear();
            txtRemarks.Clear();
            txtOnlyCode.Clear();
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            cbxLoadType.AllItemCheck();
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single stored instance.
            Close();
        }
        #endregion
        #region 快捷方式键
        /// <summary>
        /// 快捷方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvStandardPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifier keys, so only Ctrl+C matches exactly; Ctrl+Shift+C
                // does not. The grid's own clipboard copy is disabled, so this handler is the only
                // copy path.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Empty cells are skipped because Clipboard.SetText does not accept an empty
                    // string. The copied text is the value as formatted on screen, such as
                    // "12.50".
                    if (dgvStandardPrice.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvStandardPrice.CurrentRow.Cells[dgvStandardPrice.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard errors, for example when another process holds the
                            // clipboard, are ignored so Ctrl+C never shows an error.
                            Clipboard.SetText(Convert.ToString(dgvStandardPrice.CurrentRow.Cells[dgvStandardPrice.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                            //quiet
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 条件
        /// </summary>
        /// <returns></returns>
        private StandardPriceEntity GetSearchCondition()
        {
            GoodsCode _goodsCode = new GoodsCode();

            // The goods code is set untrimmed and only when the box is not empty. The other text
            // fields are trimmed and always set, even when empty.
            if (!string.IsNullOrEmpty(txtGoodsCode.Text))
            {
                _goodsCode.Code = txtGoodsCode.Text.ToString();
            }
            _goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
            _goodsCode.GoodsName = txtGoodsName.Text.Trim();
            _goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();
            _goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

            // An empty SelectedValue means no brand was chosen, and BrandID keeps its default.
            // Otherwise the value is converted to an integer ID. Variety and series below follow
            // the same rule.
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
            {
                _goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
            }

            // The kind code is read from the search box as it is, including the empty code left
            // after the conditions are cleared.
            _goodsCode.KindCode = sbxKind.KindCode;

            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
            {
                _goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
            {
                _goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
            {
                _goodsCode.Specification = txtSpecification.Text.Trim();
            }

            StandardPriceEntity _standardPriceEntity = new StandardPriceEntity();

            #region StandardPriceEntity

            // A missing bound becomes -1. For example, "10" and a blank upper box give PriceFrom
            // 10 and PriceTo -1.
            if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
            {

                _standardPriceEntity.PriceFrom = Convert.ToDecimal(txtPriceFrom.Text.Trim());
            }
            else
            {
                _standardPriceEntity.PriceFrom = Convert.ToDecimal(-1);
            }

            if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
            {

                _standardPriceEntity.PriceTo = Convert.ToDecimal(txtPriceTo.Text.Trim());
            }
            else
            {
                
                _standardPriceEntity.PriceTo = Convert.ToDecimal(-1);
            }

            // The selected-value arrays of the three checklists are passed through as they are.
            _standardPriceEntity.AuditStatus = chklAuditStatus.SelectedValues;
            _standardPriceEntity.Grade = chklGrade.SelectedValues;
            _standardPriceEntity.ValueFlagStatus = chklValueFlag.SelectedValues;
            // Remarks is set only when non-empty text remains after trimming.
            if (!string.IsNullOrEmpty(txtRemarks.Text.Trim().ToString()))
            {
                _standardPriceEntity.Remarks = txtRemarks.Text.Trim().ToString();
            }
            #endregion
            _standardPriceEntity.GoodsCode = _goodsCode;

            // Both load types checked gives 3, only value 1 gives 1, and only value 0 gives 2. An
            // empty selection never gets here, because btnSearch_Click stops first.
            if (cbxLoadType.SelectedValues.Length == 2)
            {
                _standardPriceEntity.LoadType = 3;
            }
            else if (cbxLoadType.SelectedValues.Length == 1)
            {
                object[] values = cbxLoadType.SelectedValues;
                if (Convert.ToInt32(values[0]) == 1)
                {
                    _standardPriceEntity.LoadType = 1;
                }
                else if (Convert.ToInt32(values[0]) == 0)
                {
                    _standardPriceEntity.LoadType = 2;
                }
            }

            return _standardPriceEntity;
        }
        #endregion
        #region 方法
        /// <summary>
        /// 异步方法执行查询
        /// </summary>
        /// <returns></returns>
        private object GetStandardPriceByCondition()
        {
            try
            {
                // Uses the filter stored by btnSearch_Click. Exceptions are thrown on to the
                // caller, where the search's catch block handles them.
                return TacticsManageLogic.Instance.GetStandardPriceByCondition(_standardPriceEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置按钮可见
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is visible only when the user holds the right code checked for
            // it. Without the right, that action cannot be reached from this form.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020102");
        }
        #endregion
    }
}
