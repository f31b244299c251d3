/*
 * Searches standard procurement price records by goods and price conditions and shows them in a
 * read-only grid. On load, one cache call fills the brand, kind, variety and series lists and the
 * grade, audit-status and valid-flag checklists, and two settings are read from the same result. A
 * search builds a condition entity from the controls and stores it in _standardProcurementPrice.
 * It then has DoAsync run GetStandardProcurementPrice, which reads that field, and binds the
 * returned first table to the grid. The add and edit dialogs rerun the search when they return OK.
 * A single form is kept in a static field that FormClosed clears.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Data;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmStandardProcurementPrice : Framework.DockPanel.DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Condition entity for the current search. btnSearch_Click fills it from
        /// GetSearchCondition, and GetStandardProcurementPrice reads it. That method takes no
        /// parameters because it runs through the AsyncMethod delegate, so this field is the only
        /// way the condition reaches it.
        /// </summary>
        Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity _standardProcurementPrice = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity();//商品基准采购价实体对象
        /// <summary>
        /// The single open form handed out by Instance. It is set back to null in FormClosed, so a
        /// later Instance call builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmStandardProcurementPrice _instance = null;
        /// <summary>
        /// Row index that btnSearch_Click selects after binding a new result. It is used only when
        /// the result has more rows than this index.
        /// </summary>
        int _selectedRow = 0;//获取数据集后需要选择的行
        /// <summary>
        /// Read from the SS_PST_01 setting row during Load and passed to the add and edit dialog
        /// constructors. If that row is missing, it stays 0.
        /// </summary>
        int _settingValues = 0;//商品基准采购价精度设置
        /// <summary>
        /// Read from the SS_CMN_01 setting row during Load and turned into a fixed-point format for
        /// both price columns. For example, 2 gives "F2", so 12.5 shows as 12.50.
        /// </summary>
        int _priceDecimalcount = 0;//价格设置
        #endregion

        #region init
        /// <summary>
        /// The designer texts for the title, toolbar buttons and search buttons are replaced here
        /// by shared constants. Text changes made in the designer for these controls therefore have
        /// no effect at run time.
        /// </summary>
        public FrmStandardProcurementPrice()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_STANDARDPROCUREMENTPRICE;

            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// Creates the form on first use and then keeps returning the same one until FormClosed
        /// resets the field.
        /// </summary>
        public static FrmStandardProcurementPrice Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmStandardProcurementPrice();
            }
            return _instance;
        }

        private void FrmStandardProcurementPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns, each bound by DataPropertyName, appear in the grid.
                // Any other columns in the result table are not shown.
                this.dgvStandardProcurementPrice.AutoGenerateColumns = false;
                //载入下拉框数据源
                CacheKey[] cacheKeys ={ CacheKey.GoodsBrandEntity,
                                      CacheKey.GoodsKindEntity,
                                      CacheKey.GoodsVarietyEntity,
                                      CacheKey.GoodsSeriesEntity,
                                      CacheKey.StandardProcurementPriceGradeEntity,
                                      CacheKey.AuditStatus,
                                      CacheKey.ValidFlag, 
                                      CacheKey.SettingValues};
                // One call returns all eight cached tables, each named after its CacheKey. If
                // fewer tables come back, every list stays unbound, but SetButtonVisible still
                // runs.
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each control binds its own copy of the cached table, so selection and
                    // binding state are not shared with the cache or with other controls.
                    this.cboGoodsBrand.DataSource = ds.Tables[CacheKey.GoodsBrandEntity.ToString()].Copy();

                    this.sbxKind.DataSource = ds.Tables[CacheKey.GoodsKindEntity.ToString()].Copy();

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = ds.Tables[CacheKey.GoodsVarietyEntity.ToString()].Copy();

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = ds.Tables[CacheKey.GoodsSeriesEntity.ToString()].Copy();

                    this.chklGrade.DataSource = ds.Tables[CacheKey.StandardProcurementPriceGradeEntity.ToString()].Copy();
                    // AllItemCheck is called after DataSource is set, because the items exist only
                    // once the list is bound. Every grade therefore starts checked.
                    this.chklGrade.AllItemCheck();

                    this.chklAuditStatus.DataSource = ds.Tables[CacheKey.AuditStatus.ToString()].Copy();
                    this.chklAuditStatus.AllItemCheck();

                    this.chklValueFlag.DataSource = ds.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // The valid-flag list starts with only the value 1 checked, and
                    // btnClearCondition_Click restores this same default.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };

                    // This box is hidden, so the checked state set here is what GetSearchCondition
                    // turns into LoadType on every search.
                    this.cbxLoadType.AllItemCheck();

                    DataTable dtSetting = ds.Tables[CacheKey.SettingValues.ToString()].Copy();
                    // Takes the first matching setting row. Convert.ToInt32 throws on a value that
                    // is not numeric, and the catch below handles that.
                    DataRow[] dr = dtSetting.Select("SettingType = 'SS_PST_01'");
                    if (dr != null && dr.Length > 0)
                    {
                        _settingValues = Convert.ToInt32(dr[0]["SettingValues"]);
                    }
                    DataRow[] drpriceDecimalcount = dtSetting.Select("SettingType = 'SS_CMN_01'");
                    if (drpriceDecimalcount != null && drpriceDecimalcount.Length > 0)
                    {
                        _priceDecimalcount = Convert.ToInt32(drpriceDecimalcount[0]["SettingValues"]);
                        dgvStandardProcurementPrice.Columns["StandardProcurementPrice"].DefaultCellStyle.Format = "F" + _priceDecimalcount;
                        dgvStandardProcurementPrice.Columns["OriginalStandardProcurementPrice"].DefaultCellStyle.Format = "F" + _priceDecimalcount;
                    }
                }

                // Runs whether or not the cache tables arrived, so toolbar permissions are always
                // applied on load.
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Any load failure is reported through ExceptionManager and does not leave the
                // event handler. Controls bound before the failure stay bound.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmStandardProcurementPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 文本框按键事件

        //只允许输入数字和小数点
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key 8 is backspace. Only digits, '.' and backspace get through, so letters, signs
            // and spaces are dropped as they are typed.
            if (e.KeyChar != 8 && e.KeyChar != '.' && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                return;
            }
            string txtPriceFromCopy = this.txtPriceFrom.Text.Trim();
            // A second decimal point is refused by checking the whole current text. For example,
            // with "12.5" in the box, typing '.' is ignored, even when the existing point is
            // selected for replacement.
            if (txtPriceFromCopy.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        //只允许输入数字和小数点
        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && e.KeyChar != '.' && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                return;
            }
            string txtPriceToCopy = this.txtPriceTo.Text.Trim();
            if (txtPriceToCopy.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress still lets through text like "." or "1.2.3" when it is pasted or edited in.
        /// Here, non-empty text goes to Utility.IsValidNumber, which returns a non-empty message
        /// when the text is not acceptable. The handler then warns and moves focus back to the box,
        /// but the text is left in place.
        /// </summary>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    string strMsg = Utility.IsValidNumber(this.txtPriceFrom.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        //输入的价格有误！
                        MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceFrom.Focus();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Same check as txtPriceFrom_Validated, applied to the upper price bound.
        /// </summary>
        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    string strMsg = Utility.IsValidNumber(this.txtPriceTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(strMsg))
                    {
                        //输入的价格有误！
                        MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceTo.Focus();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        /// <summary>
        /// Resets every condition to the state Load leaves it in: all grades, audit statuses and
        /// load types checked, and only valid flag 1 checked. The grid keeps its current rows until
        /// the next search.
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtGoodsCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.txtSpecification.Clear();

                chklGrade.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                chklGrade.AllItemCheck();

                this.chklAuditStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.chklAuditStatus.AllItemCheck();

                this.chklValueFlag.SelectedValues = new object[] { 1 };

                this.txtPriceFrom.Clear();
                this.txtPriceTo.Clear();
                txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                this.cbxLoadType.AllItemCheck();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //点击查询按钮,将焦点赋予按钮.避免单元格错误状态删除DataSource.DataSource = null报不是一个有效的password也许没有被包含在表中的错误
                this.btnSearch.Focus();
                //清空Datasource
                dgvStandardProcurementPrice.DataSource = null;

                // A search needs at least one audit status and one valid flag. Without them, the
                // handler shows a warning and stops before any query.
                if (chklAuditStatus.SelectedValues.Length <= 0 || this.chklValueFlag.SelectedValues.Length <= 0)
                {
                    //清空查询结果
                    DataTable resultTable = (DataTable)this.dgvStandardProcurementPrice.DataSource;
                    if (resultTable != null && resultTable.Rows.Count > 0)
                    {
                        resultTable.Rows.Clear();
                        this.dgvStandardProcurementPrice.DataSource = resultTable;
                    }

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim())
                 && !string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    // When both bounds are given, a lower bound above the upper one (for example
                    // 10 to 5) shows a warning and no query runs. Text that Convert.ToDecimal
                    // cannot parse throws and is handled in the catch below.
                    if (Convert.ToDecimal(this.txtPriceFrom.Text.Trim()) > Convert.ToDecimal(this.txtPriceTo.Text.Trim()))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Must happen before DoAsync, because GetStandardProcurementPrice reads this field
                // rather than taking an argument.
                _standardProcurementPrice = GetSearchCondition();
                //查询
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                // The search and clear buttons and the other controls are disabled while DoAsync
                // runs, so conditions cannot change mid-query.
                EnableControls(false);
                // DoAsync runs GetStandardProcurementPrice and returns its result to this handler,
                // where it is bound.
                object searchResult = DoAsync(new Framework.DockPanel.AsyncMethod(GetStandardProcurementPrice));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                // After controls are re-enabled, the kind box and the grid are set back to
                // read-only, matching their designer state.
                this.sbxKind.ReadOnly = true;
                dgvStandardProcurementPrice.ReadOnly = true;
                // A null result leaves the grid empty, since DataSource was cleared above, and
                // shows no message.
                if (searchResult != null)
                {
                    DataSet ds = (DataSet)searchResult;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // After binding, the row at _selectedRow is selected, but only when that
                        // index exists in the new result.
                        int selectedRow = _selectedRow;
                        
                        // The grid is bound to the first table only, and the row at _selectedRow
                        // is then selected if it exists. For example, with _selectedRow 0 and
                        // three rows, the first row is selected.
                        this.dgvStandardProcurementPrice.DataSource = ds.Tables[0];
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            if (selectedRow >= 0 && ds.Tables[0].Rows.Count > selectedRow)
                            {
                                this.dgvStandardProcurementPrice.Rows[selectedRow].Selected = true;
                            }
                        }
                        else
                        {
                            // An empty result leaves the grid bound to the empty table and shows a
                            // warning.
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // These buttons and controls are re-enabled here because an exception skips the
                // normal re-enable after DoAsync.
                EnableControls(true);
                this.sbxKind.ReadOnly = true;
                dgvStandardProcurementPrice.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The dialog gets the precision setting read at load. It is disposed right after
        /// ShowDialog, because a form shown modally is not disposed when it closes. On OK, the
        /// search reruns with the current conditions, so the grid shows the new record.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddStandardProcurementPrice frmAddStandardProcurementPrice = new FrmAddStandardProcurementPrice(_settingValues);
                DialogResult dialogResult = frmAddStandardProcurementPrice.ShowDialog();
                frmAddStandardProcurementPrice.Dispose();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Works like tsbtnAdd_Click: the dialog gets the same setting, is disposed, and triggers a
        /// fresh search on OK.
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                FrmEditStandardProcurementPrice frmEditStandardProcurementPrice = new FrmEditStandardProcurementPrice(_settingValues);
                DialogResult dialogResult = frmEditStandardProcurementPrice.ShowDialog();
                frmEditStandardProcurementPrice.Dispose();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Each column is resized once to fit its widest cell, header included. The grid keeps
        /// IsAutoResizeColumns false, so later results do not resize columns again.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvStandardProcurementPrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Closing the form raises FormClosed, which clears the static instance.
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The designer sets ClipboardCopyMode to Disable, so this handler is the only way to copy
        /// from the grid.
        /// </summary>
        private void dgvStandardProcurementPrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text, so price columns are
                // copied with their display format. Appending "" turns a null value into an empty
                // string, and empty cells are skipped.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvStandardProcurementPrice.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvStandardProcurementPrice.CurrentRow.Cells[dgvStandardProcurementPrice.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    //复制当前选中的单元格中的内容
                    try
                    {
                        // Clipboard.SetText can throw when the clipboard cannot be opened. The
                        // inner catch drops that failure, so the key press does nothing.
                        Clipboard.SetText(this.dgvStandardProcurementPrice.CurrentRow.Cells[dgvStandardProcurementPrice.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch 
                    { }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #region Private Method

        /// <summary>
        /// 根据检索条件获取条件实体
        /// </summary>
        /// <returns></returns>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity GetSearchCondition()
        {
            //检索条件
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode();
            // Each text condition is trimmed before use. Code and Specification are set only when
            // non-empty, while the other text fields are always set, possibly to an empty string.
            if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
            {
                goodsCode.Code = this.txtGoodsCode.Text.Trim() + "";
            }

            goodsCode.OnlyCode = txtOnlyCode.Text.Trim();

            // Appending "" turns a null SelectedValue into an empty string, so a cleared or
            // unselected dropdown leaves its ID unset. Any other value must convert to an int.
            if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
            {
                goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
            }

            // The kind condition is taken from KindCode, not KindID.
            goodsCode.KindCode = sbxKind.KindCode;

            if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
            {
                goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
            }

            if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
            {
                goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
            }

            if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
            {
                goodsCode.Specification = this.txtSpecification.Text.Trim() + "";
            }

            goodsCode.GoodsName = this.txtGoodsName.Text.Trim();
            goodsCode.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
            goodsCode.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
            
            Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity standardProcurementPrice = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.StandardProcurementPriceEntity();
            // The checklist selections are passed as the object arrays the controls hold. The
            // grade list may be empty, unlike audit status and valid flag, which btnSearch_Click
            // checks first.
            standardProcurementPrice.AuditStatus = chklAuditStatus.SelectedValues;
            standardProcurementPrice.Grade = chklGrade.SelectedValues;
            standardProcurementPrice.ValueFlagStatus = chklValueFlag.SelectedValues;

            // The price text is converted without trimming. Empty text leaves the bound unset, so
            // the range stays open on that side.
            if (!string.IsNullOrEmpty(this.txtPriceFrom.Text))
            {
                standardProcurementPrice.PriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text);
            }
            if (!string.IsNullOrEmpty(this.txtPriceTo.Text))
            {
                standardProcurementPrice.PriceTo = Convert.ToDecimal(this.txtPriceTo.Text);
            }
            standardProcurementPrice.GoodsCode = goodsCode;
            // Maps the load-type selection to a number: both checked gives 3, only value 1 gives
            // 1, and only value 0 gives 2. With nothing checked, LoadType keeps the entity's
            // default.
            if (cbxLoadType.SelectedValues.Length == 2)
            {
                standardProcurementPrice.LoadType = 3;
            }
            else if (cbxLoadType.SelectedValues.Length == 1)
            {
                if (Convert.ToInt32(cbxLoadType.SelectedValues[0]) == 1)
                {
                    standardProcurementPrice.LoadType = 1;
                }
                else if (Convert.ToInt32(cbxLoadType.SelectedValues[0]) == 0)
                {
                    standardProcurementPrice.LoadType = 2;
                }
            }

            return standardProcurementPrice;
        }

        /// <summary>
        /// 检索商品基准采购价
        /// </summary>
        /// <returns></returns>
        private object GetStandardProcurementPrice()
        {
            try
            {
                // Reads the condition stored in _standardProcurementPrice by btnSearch_Click and
                // returns the logic layer's DataSet unchanged. btnSearch_Click binds only its
                // first table.
                DataSet ds = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(_standardProcurementPrice);

                return ds;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 根据权限设置按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button shows only when the current user holds the right with the given
            // code. Edit and add are checked separately, so a user may see just one of them.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0201010101");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0201010102");
        }

        #endregion

    }
}
