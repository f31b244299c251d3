/*
 * Lists and filters the detail rows of one member promotion, chosen by the ID passed to the
 * constructor. On load, lookup tables from the cache fill the brand, kind, variety, series, grade,
 * audit-status and valid-flag filters. The price columns get a decimal format from the system
 * settings, and then a first query runs. Every query takes the same path: SetPromotionDetail reads
 * the filter controls into the _promotionDetail field, and GetPromotionDetailData, run through
 * DoAsync, hands that field to the tactics logic and returns a DataSet whose first table feeds the
 * grid. New and Edit open FrmAddMembersPromotionDetail modally and repeat the search after an OK,
 * and _selectedRowIndex, kept current by CellEnter, lets the search reselect the earlier row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 功能描述　：　会员价明细查询
    /// </summary>
    public partial class FrmMembersPromotionDetail : FormBaseA
    {
        #region 字段

        /// <summary>
        /// 促销策略主表ID
        /// </summary>
        private int _promotionID;

        /// <summary>
        /// 查询条件
        /// </summary>
        private MemberPromotionEntity _promotionDetail;

        /// <summary>
        /// 当前行号
        /// </summary>
        private int _selectedRowIndex;

        #endregion

        #region 构造函数

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmMembersPromotionDetail(int promotionID)
        {
            // InitializeComponent must run first because it creates every control the following
            // lines touch; the texts set next replace the ones written in the designer.
            InitializeComponent();

            //UI控制

            //标题栏
            this.Text = FormTitles.TITLE_LANLEVO_MEMBERSPROMOTIONDETAIL;
            //工具栏
            tsbtnAdd.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_NEW;
            // The toolbar and button captions come from shared constants, so they match other
            // forms rather than the designer strings.
            tsbtnEdit.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            //按钮
            btnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            // The adaptive-width button gets its caption the same way; the close button keeps its
            // designer text.
            tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            // The promotion ID is kept for the life of the form: SetPromotionDetail copies it into
            // every query, and the New and Edit dialogs receive it so that new or changed rows
            // belong to the same promotion.
            _promotionID = promotionID;
        }

        #endregion
        # region 事件

        #region 窗体事件

        /// <summary>
        /// 载入窗体时，查询出商品种类、商品品牌、商品等级，商品系列，商品品种,
        /// 正常标识,审核标识，策略种类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMembersPromotionDetail_Load(object sender, EventArgs e)
        {
            // Any failure while filling the filters or running the first query ends in the catch
            // below, which puts the controls back into their usable state before reporting.
            try
            {
                //设置商品tabel的样式
                dgvPromotionDetail.AutoGenerateColumns = false;
                // With AutoGenerateColumns off, only the designer columns appear, each bound
                // through its DataPropertyName; turning off user-added rows removes the empty
                // new-row placeholder, so Rows.Count is the number of result rows that the search
                // code relies on.
                dgvPromotionDetail.AllowUserToAddRows = false;

                //获取缓存数据
                CacheKey[] keyArr ={ CacheKey.CACHE_BASIC_BRAND_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_BASIC_KIND_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_BASIC_VARIETY_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_BASIC_SERIES_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_BASIC_GRADE_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_COL_AUDITSTATUS_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_COL_VALIDFLAG_COMBOBOXITEMS_VALUE,
                                     CacheKey.CACHE_SYSTEM_SETTING_COMBOBOXITEMS_VALUE};

                // One cache call fetches all eight lookup tables at once; each table is later
                // looked up by the string form of its key.
                DataSet ds = CacheManager.GetCacheData(keyArr);

                // The empty table is a fallback: if the cache result is missing or short, this
                // empty table still goes to GetSystemSettingValues below instead of a null.
                DataTable dataTable = new DataTable();
                // At least as many tables as keys are required before any of them is read by name;
                // otherwise every filter stays unbound and only the settings lookup and the query
                // run.
                if (ds != null && ds.Tables.Count >= keyArr.Length)
                {
                    // Each table is bound as a Copy, so the controls own separate DataTable
                    // instances and changes made through them do not reach the cached DataSet.
                    dataTable = ds.Tables[CacheKey.CACHE_SYSTEM_SETTING_COMBOBOXITEMS_VALUE.ToString()].Copy();

                    // 获取商品品牌集合
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    // Display and value members are set before the data source, in the same order
                    // as the variety and series dropdowns below.
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // SetPromotionDetail later converts the selected value of this column with
                    // Convert.ToInt32.
                    this.cboGoodsBrand.DataSource = ds.Tables[CacheKey.CACHE_BASIC_BRAND_COMBOBOXITEMS_VALUE.ToString()].Copy();

                    //获取商品种类集合
                    this.sbxKind.DataSource = ds.Tables[CacheKey.CACHE_BASIC_KIND_COMBOBOXITEMS_VALUE.ToString()].Copy();

                    //获取商品品种集合
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    // Variety uses VarietyID as its value, which SetPromotionDetail also converts
                    // to an int.
                    this.cboGoodsVariety.DataSource = ds.Tables[CacheKey.CACHE_BASIC_VARIETY_COMBOBOXITEMS_VALUE.ToString()].Copy();

                    //获取系列集合
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    // Series uses SeriesID as its value, which SetPromotionDetail also converts to
                    // an int.
                    this.cboGoodsSeries.DataSource = ds.Tables[CacheKey.CACHE_BASIC_SERIES_COMBOBOXITEMS_VALUE.ToString()].Copy();

                    //商品等级
                    this.chklGradeList.DataSource = ds.Tables[CacheKey.CACHE_BASIC_GRADE_COMBOBOXITEMS_VALUE.ToString()].Copy();
                    // All grades start checked. btnSearch refuses to query when no grade is
                    // checked, so this default lets the first query run.
                    this.chklGradeList.AllItemCheck();

                    //审核状态
                    this.chklAuditStatus.DataSource = ds.Tables[CacheKey.CACHE_COL_AUDITSTATUS_COMBOBOXITEMS_VALUE.ToString()].Copy();
                    // All audit statuses start checked, for the same reason as the grades.
                    this.chklAuditStatus.AllItemCheck();

                    //正常标识
                    this.chklValueFlag.DataSource = ds.Tables[CacheKey.CACHE_COL_VALIDFLAG_COMBOBOXITEMS_VALUE.ToString()].Copy();
                    // Only the valid-flag item with value 1 starts checked; btnClear restores this
                    // same default.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };
                }

                // The setting value is appended to "F" to form a standard fixed-point format
                // string.
                string decimalSettings;
                // Example: if the setting returns "2", the format becomes "F2", and 12.5 shows as
                // "12.50".
                decimalSettings = "F" + Common.Instance.GetSystemSettingValues(dataTable, Constant.SettingType.Decimal);
                //设置价格字段显示格式保留N位小数 
                this.dgvPromotionDetail.Columns["SalsePrice"].DefaultCellStyle.Format = decimalSettings;
                // The discount columns use the same format as the prices, so both show the same
                // number of decimals.
                this.dgvPromotionDetail.Columns["Discount"].DefaultCellStyle.Format = decimalSettings;
                // StandardPrice also takes the setting-based format.
                this.dgvPromotionDetail.Columns["StandardPrice"].DefaultCellStyle.Format = decimalSettings;
                // OriginalDiscount also takes the setting-based format.
                this.dgvPromotionDetail.Columns["OriginalDiscount"].DefaultCellStyle.Format = decimalSettings;
                // The five columns are looked up by Name; renaming any of them in the designer
                // would break these lookups.
                this.dgvPromotionDetail.Columns["OriginalPromotionPrice"].DefaultCellStyle.Format = decimalSettings;

                //设置初始查询条件
                SetPromotionDetail();

                //明细查询
                this.EnableControls(false);
                // Controls are disabled while DoAsync runs the query and re-enabled afterwards;
                // the result comes back as object and is cast to DataSet.
                DataSet detailData = (DataSet)DoAsync(new AsyncMethod(this.GetPromotionDetailData));
                // Re-enabling here does not cover failures: if DoAsync throws, the catch block
                // re-enables the controls instead.
                this.EnableControls(true);

                // The kind box and the grid are made read-only again after the enable step, so
                // neither becomes editable after a query.
                sbxKind.ReadOnly = true;
                // The grid is used only for viewing; edits go through the dialog opened by New or
                // Edit.
                this.dgvPromotionDetail.ReadOnly = true;
                //判断明细数据是为空
                if (detailData != null && detailData.Tables.Count > 0)
                {
                    // Unlike btnSearch, the first load binds the table even when it has no rows
                    // and shows no warning.
                    this.dgvPromotionDetail.DataSource = detailData.Tables[0];

                }
            }
            catch (Exception ex)
            {
                // The catch repeats the post-query state so the form stays usable after a failed
                // load, then reports the error.
                this.EnableControls(true);
                // The kind box is put back into read-only mode here as well.
                sbxKind.ReadOnly = true;
                // The grid is put back into read-only mode here as well.
                this.dgvPromotionDetail.ReadOnly = true;
                // The error goes to the shared handler along with this form, the method name and
                // the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 控件事件

        /// <summary>
        /// 促销特价("从")键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPromotionPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The four KeyPress handlers share one rule: only digits, backspace (character 8) and
            // at most one decimal point get through.
            try
            {
                //只输入整型和小数
                if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    // Marking the key as handled drops the character, so letters or a minus sign
                    // never reach the box; the designer also turns shortcuts off, which blocks
                    // pasting through the context menu and Ctrl+V.
                    e.Handled = true;
                }
                else
                {
                    // The current text is checked for a point that is already there.
                    string str = txtPromotionPriceFrom.Text.Trim();  //当点之前输入时，判断输入框的数值是否已经有小数  
                    // Example: with "12.5" in the box, a second '.' is rejected; with "12", it is
                    // accepted and the text becomes "12.".
                    if (str.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        // The second point is dropped.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 促销特价("至")键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPromotionPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit, backspace and single-point filter as the lower price bound.
            try
            {
                //只输入整型和小数
                if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    // The disallowed character is dropped.
                    e.Handled = true;
                }
                else
                {
                    // The upper price bound is checked for a point that is already there.
                    string str = txtPromotionPriceTo.Text.Trim();  //当点之前输入时，判断输入框的数值是否已经有小数  
                    // A second decimal point is refused.
                    if (str.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        // The key is swallowed.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 促销特价("从")失开焦事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPromotionPriceFrom_Validated(object sender, EventArgs e)
        {
            // Validated runs after focus leaves the box, including when btnSearch takes focus, so
            // the warning appears before the query is built.
            try
            {
                //判断输入的是不是正确的数据类型
                if (!string.IsNullOrEmpty(txtPromotionPriceFrom.Text.Trim()))
                {
                    // An empty box is skipped, so an empty bound means no limit. Otherwise
                    // Utility.IsValidNumber returns a message, and any non-empty message counts as
                    // invalid input.
                    string message = Utility.IsValidNumber(txtPromotionPriceFrom.Text.Trim(), "促销价", (byte)1);
                    //判断是否超了范围
                    if (!string.IsNullOrEmpty(message))
                    {
                        // The message is shown as a warning with the form title.
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus is sent back to the box so the user can correct the value; the
                        // text itself is not changed.
                        txtPromotionPriceFrom.Focus();
                        // The handler ends here after the warning.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 促销特价("至")失开焦事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPromotionPriceTo_Validated(object sender, EventArgs e)
        {
            // Same validation as the lower promotion price bound, applied to the upper bound.
            try
            {
                //判断输入的是不是正确的数据类型
                if (!string.IsNullOrEmpty(txtPromotionPriceTo.Text.Trim()))
                {
                    // The same label and range argument are used for both price bounds.
                    string message = Utility.IsValidNumber(txtPromotionPriceTo.Text.Trim(), "促销价", (byte)1);
                    //判断是否超了范围
                    if (!string.IsNullOrEmpty(message))
                    {
                        // An invalid value brings up the warning.
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the upper bound box.
                        txtPromotionPriceTo.Focus();
                        // The handler ends here after the warning.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 折扣("从")键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The discount boxes use the same keystroke filter as the price boxes.
            try
            {
                //只输入整型和小数
                if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    // Non-numeric keys are dropped.
                    e.Handled = true;
                }
                else
                {
                    // The lower discount bound is checked for a point that is already there.
                    string str = txtDiscountFrom.Text.Trim();  //当点之前输入时，判断输入框的数值是否已经有小数  
                    // A second point is refused.
                    if (str.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        // The key is swallowed.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 折扣("至")键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter for the upper discount bound.
            try
            {
                //只输入整型和小数
                if (e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    // Non-numeric keys are dropped.
                    e.Handled = true;
                }
                else
                {
                    // The upper discount bound is checked for a point that is already there.
                    string str = txtDiscountTo.Text.Trim();  //当点之前输入时，判断输入框的数值是否已经有小数  
                    // A second point is refused.
                    if (str.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        // The key is swallowed.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 折扣("从")失开焦事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountFrom_Validated(object sender, EventArgs e)
        {
            // Discount bounds are checked with the label "价格" and the argument 5, unlike the price
            // bounds, which pass "促销价" and 1.
            try
            {
                //判断输入的是不是正确的数据类型
                if (!string.IsNullOrEmpty(txtDiscountFrom.Text.Trim()))
                {
                    // A non-empty message means the discount text was rejected.
                    string message = Utility.IsValidNumber(txtDiscountFrom.Text.Trim(), "价格", (byte)5);
                    //判断是否超了范围
                    if (!string.IsNullOrEmpty(message))
                    {
                        // The warning is shown with the form title.
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the lower discount box.
                        txtDiscountFrom.Focus();
                        // The handler ends here after the warning.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 折扣("至")失开焦事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDiscountTo_Validated(object sender, EventArgs e)
        {
            // Same validation as the lower discount bound.
            try
            {
                //判断输入的是不是正确的数据类型
                if (!string.IsNullOrEmpty(txtDiscountTo.Text.Trim()))
                {
                    // A non-empty message means the text was rejected.
                    string message = Utility.IsValidNumber(txtDiscountTo.Text.Trim(), "价格", (byte)5);
                    //判断是否超了范围
                    if (!string.IsNullOrEmpty(message))
                    {
                        // The warning is shown with the form title.
                        MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the upper discount box.
                        txtDiscountTo.Focus();
                        // The handler ends here after the warning.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }



        /// <summary>
        /// 设置被选中的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPromotionDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CellEnter can fire while binding or clearing the grid, so the row count is checked
            // before CurrentCell is read.
            if (this.dgvPromotionDetail.Rows.Count > 0)
            {
                // The last entered row is stored so btnSearch can select the same position after
                // the grid is rebuilt.
                _selectedRowIndex = this.dgvPromotionDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 数据行双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPromotionDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on a data cell acts the same as the Edit button.
            try
            {
                //当行数大于0，选定某列且编辑选项可用时，点击双击编辑选项
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled)
                {
                    // Header clicks report index -1 and are skipped by the condition above; the
                    // Enabled check keeps a double-click from bypassing a disabled Edit button.
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 数据行CTRL+C事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPromotionDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies only the formatted text of the current cell, not the whole row.
            try
            {
                // The copy runs only when there is a current row and the cell's displayed text is
                // not empty.
                if (e.KeyData == (Keys.Control | Keys.C) && this.dgvPromotionDetail.CurrentRow != null &&
                    !String.IsNullOrEmpty(Convert.ToString(this.dgvPromotionDetail.CurrentRow.Cells[this.dgvPromotionDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // The inner try keeps clipboard errors out of the outer handler, so a failed
                    // copy shows no message.
                    try
                    {
                        // The edited formatted value is copied, so numbers appear with the decimal
                        // format set on load.
                        Clipboard.SetText(Convert.ToString(this.dgvPromotionDetail.CurrentRow.Cells[this.dgvPromotionDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 工具栏“新建”事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // The using block disposes the modal dialog once the result has been read.
            try
            {
                //弹出新建界面
                using (FrmAddMembersPromotionDetail detailForm = new FrmAddMembersPromotionDetail(Constant.EditStatus.NEW, _promotionID))
                {
                    // The dialog opens in NEW mode and receives this promotion's ID.
                    detailForm.ShowDialog();

                    //保存成功后在此查询最近更新的记录
                    if (detailForm.DialogResult == DialogResult.OK)
                    {
                        // After an OK, btnSearch_Click re-runs the query with whatever filters are
                        // currently entered, so a new row shows only if it matches them.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 工具栏“编辑”事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            // Edit works on the current row; with no current row the click does nothing.
            try
            {
                //判断是否选中了行
                DataGridViewRow row = this.dgvPromotionDetail.CurrentRow;
                // The hidden DetailID column supplies the key of the row to edit.
                if (row != null)
                {
                    //弹出编辑界面
                    using (FrmAddMembersPromotionDetail detailForm = new FrmAddMembersPromotionDetail(Constant.EditStatus.EDIT, _promotionID, Convert.ToInt32(row.Cells["DetailID"].Value)))
                    {
                        // The dialog is modal, so the refresh below waits until it closes.
                        detailForm.ShowDialog();
                        //编辑成功后让界面的数据跟随着改变
                        if (detailForm.DialogResult == DialogResult.OK)
                        {
                            // The search re-runs, and the same row index is selected again if it
                            // is still in range.
                            this.btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }



        /// <summary>
        /// 工具栏“自适应列宽”事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //将所有单元格的文本内容的宽度自动调整
            this.dgvPromotionDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing here is the same as closing the window.
            this.Close();
        }



        #endregion

        #region button事件

        /// <summary>
        /// 查询明细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clicking Search rebuilds the criteria from the controls, runs the query and restores
            // the row selection.
            try
            {

                //查询的时候光标停在放查询按钮上
                btnSearch.Focus();

                // The form Tag stays false unless rows come back; it is set true only when results
                // are bound.
                this.Tag = false;
                // The old results are cleared before validation, so a rejected search leaves the
                // grid empty.
                dgvPromotionDetail.DataSource = null;
                //判断查询参数是否正确
                if (this.chklAuditStatus.SelectedValues.Length <= 0
                    || this.chklValueFlag.SelectedValues.Length <= 0 || this.chklGradeList.SelectedValues.Length <= 0)
                {
                    // Each of the three check lists needs at least one checked item; otherwise a
                    // warning appears and no query is sent.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The search stops here.
                    return;
                }
                // The criteria must be built before GetPromotionDetailData runs, because that
                // method reads only the _promotionDetail field.
                SetPromotionDetail();
                // Any conversion error while building the criteria is rethrown and reaches the
                // catch below before this check.
                if (_promotionDetail != null)
                {
                    //避免环境商品资料量很大,每次查询时间很长,禁用查询按钮
                    this.btnSearch.Enabled = false;
                    // Search and Clear stay disabled during the query so a second click cannot
                    // start another one or change the filters.
                    this.btnClear.Enabled = false;

                    // The rest of the form is disabled while the query runs.
                    this.EnableControls(false);
                    //明细查询
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetPromotionDetailData));
                    // Controls are re-enabled once DoAsync returns.
                    this.EnableControls(true);

                    //查询完成后启用查询按钮
                    this.btnSearch.Enabled = true;
                    // Clear becomes usable again.
                    this.btnClear.Enabled = true;

                    // The kind box returns to read-only.
                    sbxKind.ReadOnly = true;
                    // The grid returns to read-only.
                    this.dgvPromotionDetail.ReadOnly = true;
                    //判断明细数据是为空
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //记录选中的行
                        int index = _selectedRowIndex;
                        // The saved index is copied into a local first, because binding the new
                        // table can move the current cell, and the CellEnter that follows
                        // overwrites _selectedRowIndex.
                        this.dgvPromotionDetail.DataSource = ds.Tables[0];
                        // Tag becomes true only on this path, where at least one row was returned.
                        this.Tag = true;

                        // Example: if row 7 was selected and the new result has 10 rows, row 7 is
                        // selected again.
                        if (this.dgvPromotionDetail.Rows.Count > index)
                        {
                            // The field is set back to the restored index.
                            _selectedRowIndex = index;
                            // The restored row is marked as selected.
                            this.dgvPromotionDetail.Rows[index].Selected = true;
                            // Setting CurrentCell to the OnlyCode cell also scrolls the row into
                            // view.
                            this.dgvPromotionDetail.CurrentCell = this.dgvPromotionDetail.Rows[index].Cells["OnlyCode"];
                        }
                        else
                        {
                            // Example: if row 7 was selected but only 5 rows come back, the last
                            // row (index 4) is selected.
                            _selectedRowIndex = dgvPromotionDetail.Rows.Count - 1;
                            // The last row is marked as selected.
                            this.dgvPromotionDetail.Rows[this.dgvPromotionDetail.Rows.Count - 1].Selected = true;
                            // The current cell moves to the last row's OnlyCode cell.
                            this.dgvPromotionDetail.CurrentCell = this.dgvPromotionDetail.Rows[this.dgvPromotionDetail.Rows.Count - 1].Cells["OnlyCode"];
                        }
                    }
                    else
                    {
                        // A query that returns no rows shows the same warning as missing
                        // check-list selections.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                //查询时不操作了，那就启用查询按钮
                this.EnableControls(true);
                // The catch puts back everything disabled above, so a failed query does not leave
                // Search and Clear dead.
                this.btnSearch.Enabled = true;
                // Clear becomes usable again.
                this.btnClear.Enabled = true;
                // The kind box returns to read-only.
                sbxKind.ReadOnly = true;
                // The grid returns to read-only.
                this.dgvPromotionDetail.ReadOnly = true;

                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clear resets the filters to the defaults set on load, without re-running the query
            // or clearing the grid.
            try
            {
                // The goods code box is emptied.
                txtGoodsCode.Clear();
                // An empty SelectedValue clears the brand, and SetPromotionDetail then leaves
                // BrandID unset.
                this.cboGoodsBrand.SelectedValue = string.Empty;
                // The kind ID and the displayed text are both reset.
                this.sbxKind.KindID = null;
                // The kind box text is emptied.
                this.sbxKind.Text = string.Empty;
                // The unique code box is emptied.
                txtOnlyCode.Text = string.Empty;
                // The variety selection is cleared.
                this.cboGoodsVariety.SelectedValue = string.Empty;
                // The series selection is cleared.
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // The specification box is emptied.
                txtSpecification.Clear();

                // All audit statuses are checked again.
                this.chklAuditStatus.AllItemCheck();
                // Only the valid-flag item with value 1 is checked, as on load.
                this.chklValueFlag.SelectedValues = new object[] { 1 };
                // All grades are checked again.
                this.chklGradeList.AllItemCheck();
                // Clearing the range boxes removes the price and discount limits from the next
                // query.
                txtDiscountFrom.Clear();
                // The upper discount bound is emptied.
                txtDiscountTo.Clear();
                // The lower price bound is emptied.
                txtPromotionPriceFrom.Clear();
                // The upper price bound is emptied.
                txtPromotionPriceTo.Clear();
                // The goods name box is emptied.
                txtGoodsName.Clear();
                // The extended attribute box is emptied.
                txtExpandAttribute.Clear();
                // The second extended attribute box is emptied.
                txtExpandAttribute2.Clear();

            }
            catch (Exception ex)
            {
                // The error goes to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #endregion

        #region 方法

        /// <summary>
        /// 查询条件
        /// </summary>
        private void SetPromotionDetail()
        {
            // Each call builds a new criteria object from the controls, replacing the previous
            // _promotionDetail entirely.
            try
            {
                // Optional goods filters are set only when their control has a value; the others
                // keep the GoodsCode defaults.
                GoodsCode goodsCode = new GoodsCode();
                //商品编码
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    // The goods code text is used as typed, without trimming, unlike the other
                    // text boxes.
                    goodsCode.Code = txtGoodsCode.Text.ToString();
                }

                //商品品牌
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    // The selected brand value is converted with Convert.ToInt32; an empty
                    // selection leaves BrandID unset.
                    goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                //商品种类
                goodsCode.KindCode = sbxKind.KindCode;

                //商品品种
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    // The variety value is converted the same way.
                    goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }

                //商品系列
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    // The series value is converted the same way.
                    goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }

                //商品规格
                if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                {
                    // Specification is trimmed and set only when not blank.
                    goodsCode.Specification = txtSpecification.Text.Trim();
                }

                //唯一编码
                if (!string.IsNullOrEmpty(txtOnlyCode.Text.Trim()))
                {
                    // The unique code is trimmed and set only when not blank.
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                }

                //商品名称
                goodsCode.GoodsName = txtGoodsName.Text.Trim();

                //扩展属性
                goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();

                //扩展属性二
                goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

                //构造实体
                _promotionDetail = new MemberPromotionEntity();

                //设置商品等级
                _promotionDetail.Grade = chklGradeList.SelectedValues;

                //策略主表ID
                _promotionDetail.MemberPromotionID = _promotionID;

                //set商品编码实体
                _promotionDetail.GoodsCode = goodsCode;

                //促销价
                if (!string.IsNullOrEmpty(txtPromotionPriceFrom.Text.Trim()))
                    _promotionDetail.PromotionPriceFrom = Convert.ToDecimal(txtPromotionPriceFrom.Text.Trim());
                // Each range bound is parsed with Convert.ToDecimal only when its box has text;
                // text that does not parse, such as "." alone, throws, and the exception goes to
                // the caller's catch.
                if (!string.IsNullOrEmpty(txtPromotionPriceTo.Text.Trim()))
                    _promotionDetail.PromotionPriceTo = Convert.ToDecimal(txtPromotionPriceTo.Text.Trim());

                //折扣
                if (!string.IsNullOrEmpty(txtDiscountFrom.Text.Trim()))
                    _promotionDetail.DiscountFrom = Convert.ToDecimal(txtDiscountFrom.Text.Trim());
                // Discount bounds follow the same rule; an empty box leaves that bound unset.
                if (!string.IsNullOrEmpty(txtDiscountTo.Text.Trim()))
                    _promotionDetail.DiscountTo = Convert.ToDecimal(txtDiscountTo.Text.Trim());

                //审核状态
                _promotionDetail.AuditStatus = chklAuditStatus.SelectedValues;

                //正常标识
                _promotionDetail.ValueFlags = chklValueFlag.SelectedValues;
            }
            catch (Exception ex)
            {
                // Errors are rethrown, so btnSearch_Click or the Load handler reports them and
                // restores the controls.
                throw ex;
            }
        }


        /// <summary>
        /// 得到商品明细
        /// </summary>
        /// <returns></returns>
        private object GetPromotionDetailData()
        {
            // The method returns object so it fits the AsyncMethod delegate passed to DoAsync.
            try
            {
                // The tactics logic receives the criteria built by the last SetPromotionDetail
                // call; callers cast the result to DataSet and bind its first table.
                return TacticsManageLogic.Instance.GetMembersPromotionDetailData(_promotionDetail);
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the code that called DoAsync.
                throw ex;
            }
        }

        #endregion
    }
}
