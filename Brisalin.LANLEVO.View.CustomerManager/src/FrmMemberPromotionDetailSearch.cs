/*
 * A dialog that searches promotion goods for one member level and hands back the rows the user
 * ticks. The user filters by code, brand, kind, variety, series, specification, unique code, name
 * and grade. Load binds the filter controls to client cache tables and sets the price format. A
 * search builds _promotionDetail in SetPromotionDetail, runs GetMemberPromotionGoods through
 * base.DoAsync and binds table 0 to the grid, then SetControlStatus leaves only the Sel column
 * editable. Commit, reached from the OK button or the Enter key, copies the rows with Sel = 1 into
 * PromotionGoods and closes with DialogResult.OK; _selectedRowIndex, kept by CellEnter, lets a
 * repeated search return to the same row position.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Library = Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 会员促销策略明细检索窗体
    /// </summary>
    public partial class FrmMemberPromotionDetailSearch : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region ============================ 属性 ============================
        /// <summary>
        /// 获取或设置 是否是添加订单时选择,是时过滤掉停用的商品
        /// </summary>
        public bool IsOrderChoose { get; set; }

        /// <summary>
        /// 选中行索引
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 获取或设置 查询入参对象
        /// </summary>
        private GalreDor.MemberPromotionEntity _promotionDetail;

        /// <summary>
        /// 会员等级Id
        /// </summary>
        private int _memberLevelID = 0;

        /// <summary>
        /// 会员等级Id
        /// </summary>
        public int MemberLevelID { get; set; }

        /// <summary>
        /// 促销商品
        /// </summary>
        public DataTable PromotionGoods { get; set; }
        #endregion

        #region ============================ 构造函数 ============================

        /// <summary>
        /// FrmMemberPromotionDetailSearch构造函数
        /// </summary>
        public FrmMemberPromotionDetailSearch(int memberLevelID)
        {
            // InitializeComponent must run first, because the lines below overwrite the captions
            // the designer assigned.
            this.InitializeComponent();

            // The level id is stored here and copied into the query entity by SetPromotionDetail
            // on every search.
            this._memberLevelID = memberLevelID;
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_MEMBERPROMOTIONDETAILSEARCH;

            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnChoose.Text = Constant.BUTTON_TEXT_OK;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region ============================ 事件处理 ============================

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void FrmMemberPromotionDetailSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // Tag is reset to false and becomes true in btnSearch_Click only after a non-empty
                // result has been bound.
                this.Tag = false;
                // Without generated columns only the designer columns appear, matched by
                // DataPropertyName. Without the blank new row, Rows.Count equals the number of
                // data rows, which the row-restore logic in btnSearch_Click depends on.
                this.dgvPromotionDetail.AutoGenerateColumns = false;
                this.dgvPromotionDetail.AllowUserToAddRows = false;
                //取得客户端缓存数据
                CacheKey[] cacheKeys = new CacheKey[]
                {
                    CacheKey.BRAND,
                    CacheKey.KIND,
                    CacheKey.VARIETY,
                    CacheKey.SERIES,
                    CacheKey.GRADE,
                    CacheKey.SETTING, 
                    CacheKey.SETTING_DECIMAL_VISUALIZABLE_DIGITS,
                    CacheKey.SYSTEM_SETTING_BASIC_EXTEND
                };

                // All eight cache tables are requested in one call and then looked up by key name.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                DataTable systemSettingBasicExtend = new DataTable();

                // If the cache returns fewer tables than were requested, the filter controls stay
                // unbound and systemSettingBasicExtend stays an empty table, which the price
                // format below still reads.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // Each table is bound as a DataTable.Copy, so sorting or filtering inside a
                    // control leaves the cached data set untouched.
                    systemSettingBasicExtend = cacheDataSet.Tables[CacheKey.SYSTEM_SETTING_BASIC_EXTEND.ToString()].Copy();
                    // DisplayMember and ValueMember are set before DataSource so the binding uses
                    // the right columns from the start; SetPromotionDetail later reads the
                    // selected ID values.
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    this.cboGoodsBrand.DataSource = cacheDataSet.Tables[CacheKey.BRAND.ToString()].Copy();
                    this.sbxKind.DataSource = cacheDataSet.Tables[CacheKey.KIND.ToString()].Copy();
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = cacheDataSet.Tables[CacheKey.VARIETY.ToString()].Copy();
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = cacheDataSet.Tables[CacheKey.SERIES.ToString()].Copy();
                    this.chklGradeList.DataSource = cacheDataSet.Tables[CacheKey.GRADE.ToString()].Copy();
                    // All grades start checked, so a search passes the required-grade check
                    // without the user doing anything.
                    this.chklGradeList.AllItemCheck();
                }

                // The format is "F" plus the decimal-digits setting, so a setting of 2 shows 12.5
                // as 12.50 in both price columns.
                string priceFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingBasicExtend, Constant.SettingType.DECIMALNUMBER);
                this.dgvPromotionDetail.Columns["PromotionPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvPromotionDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = priceFormat;
            }
            catch (Exception ex)
            {
                // Errors are reported through ExceptionManager and not rethrown, so the form still
                // opens.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvPromotionDetail光标变化
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void dgvPromotionDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row index is recorded so that btnSearch_Click can reselect the same position
                // after the next search.
                if (this.dgvPromotionDetail.Rows.Count > 0)
                {
                    this._selectedRowIndex = this.dgvPromotionDetail.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are fitted to their header and all cell contents only when this button is
            // clicked.
            this.dgvPromotionDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮点击处理
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button makes a control that is still being edited lose focus
                // before the inputs are read.
                this.btnSearch.Focus();
                this.Tag = false;
                // The grid is cleared before validation, so an early return leaves it empty and
                // Commit then finds a null DataSource.
                this.dgvPromotionDetail.DataSource = null;
                //检查必须录入项
                if (this.chklGradeList.SelectedValues.Length <= 0)
                {
                    //请至少选择一种商品等级。
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // GetMemberPromotionGoods reads _promotionDetail, so the entity must be rebuilt
                // from the current inputs before DoAsync runs.
                SetPromotionDetail();
                if (this._promotionDetail != null)
                {
                    // The buttons and inputs stay disabled while the query runs, so no second
                    // search or close can start.
                    this.btnClearCondition.Enabled = false;
                    this.btnSearch.Enabled = false;
                    this.btnChoose.Enabled = false;
                    this.btnClose.Enabled = false;
                    this.EnableControls(false);
                    // DoAsync runs the delegate and returns its result; the code below continues
                    // only once that result is available.
                    DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetMemberPromotionGoods));
                    this.EnableControls(true);
                    this.btnClearCondition.Enabled = true;
                    this.btnSearch.Enabled = true;
                    this.btnChoose.Enabled = true;
                    this.btnClose.Enabled = true;
                    // These read-only states are set again whatever the result, so the kind box
                    // and grid stay read-only until SetControlStatus runs.
                    this.sbxKind.ReadOnly = true;
                    this.dgvPromotionDetail.ReadOnly = true;
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The index is saved before binding, because binding moves the current
                        // cell and CellEnter overwrites _selectedRowIndex. If the user was on row
                        // 5 and 8 rows come back, row 5 is reselected; if only 3 rows come back,
                        // the else branch selects row 2, the last one.
                        int currentRow = this._selectedRowIndex;
                        this.dgvPromotionDetail.DataSource = ds.Tables[0];
                        this.Tag = true;
                        if (this.dgvPromotionDetail.Rows.Count > currentRow)
                        {
                            this._selectedRowIndex = currentRow;
                            this.dgvPromotionDetail.Rows[currentRow].Selected = true;
                            this.dgvPromotionDetail.CurrentCell = this.dgvPromotionDetail.Rows[currentRow].Cells["OnlyCode"];
                        }
                        else
                        {
                            this._selectedRowIndex = this.dgvPromotionDetail.Rows.Count - 1;
                            this.dgvPromotionDetail.Rows[this.dgvPromotionDetail.Rows.Count - 1].Selected = true;
                            this.dgvPromotionDetail.CurrentCell = this.dgvPromotionDetail.Rows[this.dgvPromotionDetail.Rows.Count - 1].Cells["OnlyCode"];
                        }
                        // Once rows are bound, only the Sel column is opened for editing.
                        this.SetControlStatus();
                        this.dgvPromotionDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // With no rows returned, the grid stays empty, Tag stays false and a
                        // warning is shown.
                        MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // If the search throws, the buttons and input controls are turned back on so the
                // dialog is not left stuck.
                this.EnableControls(true);
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                this.btnChoose.Enabled = true;
                this.btnClose.Enabled = true;
                this.sbxKind.ReadOnly = true;
                this.dgvPromotionDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// btnClearCondition_Click单击按钮,清空条件
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty SelectedValue is treated by SetPromotionDetail as no filter. Rechecking
                // every grade restores the default that satisfies the grade check.
                this.txtGoodsCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.txtSpecification.Clear();
                this.txtOnlyCode.Clear();
                this.chklGradeList.AllItemCheck();
                this.txtGoodsName.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// btnChoose_Click单击按钮
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit rethrows its errors, so they are reported here.
                this.Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// btnClose窗体关闭
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The form closes without setting DialogResult, and PromotionGoods is left as it was.
            this.Close();
        }

        /// <summary>
        /// dgvPromotionDetail 按键处理
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件参数</param>
        private void dgvPromotionDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell, for example a price in the
                // column format. Clipboard errors are swallowed so a failed copy shows no message.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvPromotionDetail.CurrentRow != null)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvPromotionDetail.CurrentRow.Cells[this.dgvPromotionDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            Clipboard.SetText(Convert.ToString(this.dgvPromotionDetail.CurrentRow.Cells[this.dgvPromotionDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { 
                        }
                    }
                }
                // F12 gets no handling in this method.
                if (e.KeyData == Keys.F12)
                {
                    return;
                }
                else if (e.KeyData == Keys.Space)
                {
                    // Space writes 1 to Sel only when the column is editable and the value is 0;
                    // every other case, including a read-only Sel, writes 0.
                    if (!this.dgvPromotionDetail.CurrentRow.Cells["Sel"].ReadOnly
                        && Convert.ToInt16(this.dgvPromotionDetail.CurrentRow.Cells["Sel"].Value) == 0)
                    {
                        this.dgvPromotionDetail.CurrentRow.Cells["Sel"].Value = 1;
                    }
                    else
                    {
                        this.dgvPromotionDetail.CurrentRow.Cells["Sel"].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter confirms the selection in the same way as the OK button.
                    this.Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
        #region ============================ 方法 ============================

        /// <summary>
        /// 确定
        /// </summary>
        private void Commit()
        {
            try
            {
                //判断商品明细是否为空
                if (this.dgvPromotionDetail.DataSource != null)
                {
                    // The row filter is applied to the bound table's DefaultView, which the grid
                    // also shows through. ToTable then copies only the ticked rows into a separate
                    // table. For example, 10 rows with 3 ticked give a PromotionGoods of 3 rows.
                    this.PromotionGoods = (System.Data.DataTable)this.dgvPromotionDetail.DataSource;
                    string hulookupcuyDefultView = "Sel = 1";
                    this.PromotionGoods.DefaultView.RowFilter = hulookupcuyDefultView;
                    //将views转化DataTable
                    this.PromotionGoods = this.PromotionGoods.DefaultView.ToTable();
                    // When nothing is ticked, the filter is removed from the bound table so the
                    // grid shows every row again, and PromotionGoods is left as an empty table.
                    if (this.PromotionGoods.Rows.Count > 0)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        ((System.Data.DataTable)this.dgvPromotionDetail.DataSource).DefaultView.RowFilter = string.Empty;
                        //请选择{0}的记录。
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    //请选择{0}的记录。
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The exception is passed up to the calling event handler, which reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 设置促销检索条件
        /// </summary>
        private void SetPromotionDetail()
        {
            try
            {
                // Optional fields are set only when their input is non-empty. Specification and
                // OnlyCode are trimmed before the check, but Code is checked and stored as typed.
                GalreDor.GoodsCode goodsCode = new GalreDor.GoodsCode();

                if (!string.IsNullOrEmpty(this.txtGoodsCode.Text))
                {
                    goodsCode.Code = this.txtGoodsCode.Text.ToString();
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    // The selected value comes from the BrandID column bound in Load; variety and
                    // series below use their ID columns in the same way.
                    goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                // KindCode and GoodsName are always assigned, so an empty kind or name is sent as
                // an empty value rather than left unset.
                goodsCode.KindCode = this.sbxKind.KindCode;
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
                {
                    goodsCode.Specification = this.txtSpecification.Text.Trim();
                }
                if (!string.IsNullOrEmpty(this.txtOnlyCode.Text.Trim()))
                {
                    goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                }
                goodsCode.GoodsName = this.txtGoodsName.Text.Trim();
                this._promotionDetail = new GalreDor.MemberPromotionEntity();
                // Grade receives the GradeID values of the checked items, because the grade list's
                // ValueMember is GradeID.
                this._promotionDetail.Grade = this.chklGradeList.SelectedValues;
                this._promotionDetail.GoodsCode = goodsCode;
                // IsOrderChoose is taken from the caller-set property at search time, so it must
                // be set before the first search.
                this._promotionDetail.IsOrderChoose = this.IsOrderChoose;
                this._promotionDetail.MemberLevelID = this._memberLevelID;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取促销商品
        /// </summary>
        /// <returns>返回促销商品数据</returns>
        private object GetMemberPromotionGoods()
        {
            try
            {
                // Run through DoAsync from btnSearch_Click. The result is returned as an object,
                // and the caller casts it to a DataSet and reads table 0.
                return CustomerManagerLogic.Instance.GetMemberPromotionGoods(this._promotionDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The grid-level ReadOnly is turned off because a column cannot be made editable
                // while the whole grid is read-only. Every column is then locked and only Sel is
                // reopened.
                this.sbxKind.ReadOnly = true;
                this.dgvPromotionDetail.ReadOnly = false;
                for (int i = 0;i<this.dgvPromotionDetail.Columns.Count;i++)
                {
                    this.dgvPromotionDetail.Columns[i].ReadOnly = true;
                }
                this.dgvPromotionDetail.Columns["Sel"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                // The exception is passed up to btnSearch_Click, whose handler re-enables the
                // controls and reports it.
                throw ex;
            }
        }
        #endregion
    }
}
