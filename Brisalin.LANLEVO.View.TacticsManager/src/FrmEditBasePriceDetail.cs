/*
 * Lets a user search the detail rows of one price strategy, edit prices, percentages, remarks and
 * normal flags, and send the whole bound table back to the server. A search builds a
 * BasePriceDetail from the filters, fetches rows through DoAsync and records each row's loaded
 * price and percentage. The cell handlers compare edits against those values to set the audit flag
 * and fill the original-price columns. CellValidating stores the prior cell value in _oldValue
 * before CellValidated reads it. A data brush copies one value into other cells of a column, and
 * save stays disabled until the table reports a change.
 */
using System;
using System.Reflection;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmEditBasePriceDetail : FormBaseA
    {
        /// <summary>
        /// Loaded BasePrice of each result row, indexed by row position at load time; CellValidated
        /// compares the edited price against it to tell a real change from a return to the loaded
        /// value. It is refilled on every search that returns rows.
        /// </summary>
        List<decimal> basePriceList = new List<decimal>();
        /// <summary>
        /// Loaded Percentage of each result row, kept in step with basePriceList by position and
        /// used the same way for percentage edits.
        /// </summary>
        List<decimal> PercentageList = new List<decimal>();
        /// <summary>
        /// Search criteria handed from the click handler to GetBasePriceDetailData; the click
        /// handler must assign it before DoAsync runs the fetch, because the fetch reads only this
        /// field.
        /// </summary>
        BasePriceDetail _basePriceDetail = new BasePriceDetail();

        // 商品标价策略ID
        private int _basePriceID;
        // 是否保存成功
        private bool _isCancel;
        // 平台配置值
        private int _settingValues;
        // 价格小数位格式
        private string _priceDecimalcount;
        // 单元格编辑前的值
        private object _oldValue;
        // 数据刷是否开启
        private bool _isBrushIsOpen;
        // 数据刷-标价
        private string _price;
        // 数据刷-百分比
        private string _percentage;
        // 数据刷-备注
        private string _remarks;
        // 数据刷所在列
        private int _columnIndex = -1;

        /// <summary>
        /// The strategy ID given here is the only link to the parent strategy; GetSearchCondition
        /// copies it into every search, so all fetched rows belong to it.
        /// </summary>
        public FrmEditBasePriceDetail(int basePriceID)
        {
            InitializeComponent();
            // Window title and button captions come from shared constants and replace the texts
            // set in InitializeComponent.
            this.Text = FormTitles.TITLE_LANLEVO_EDITBASEPRICEDETAIL;
            _basePriceID = basePriceID;

            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region  FrmEditBasePriceDetail_Load
        /// <summary>
        /// Prepares the filter controls from cached lookup tables and reads two platform settings
        /// that later edits depend on. If the cache returns fewer tables than requested, the whole
        /// block is skipped, leaving the lists unbound, _settingValues at 0 and _priceDecimalcount
        /// null.
        /// </summary>
        private void FrmEditBasePriceDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // 去掉不能自动产生列属性
                this.dgvEditPriceDetail.AutoGenerateColumns = false;
                // 加载类型
                this.cbxLoadType.AllItemCheck();
                // 加载数据源
                CacheKey[] keys ={ CacheKey.BrandList, CacheKey.KindList, CacheKey.VarietyList, 
                                   CacheKey.SeriesList, CacheKey.GradeList, CacheKey.AuditStatus, 
                                   CacheKey.ValidFlagDivList, CacheKey.SystemSettingList };
                // Eight cache keys are requested together; the count check below needs at least
                // eight tables, and each table is then found by the key's enum name rather than by
                // position.
                DataSet ds = CacheManager.GetCacheData(keys);
                // 加载数据源
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // 查询条件-商品品牌
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each table is copied, so binding and selection in these controls work on a
                    // separate table and leave the cached DataSet untouched.
                    this.cboGoodsBrand.DataSource = ds.Tables[CacheKey.BrandList.ToString()].Copy();
                    this.sbxKind.DataSource = ds.Tables[CacheKey.KindList.ToString()].Copy();
                    //查询条件-商品品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = ds.Tables[CacheKey.VarietyList.ToString()].Copy();
                    // 查询条件-商品系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = ds.Tables[CacheKey.SeriesList.ToString()].Copy();
                    // 查询条件-商品等级
                    this.chklGradeList.DataSource = ds.Tables[CacheKey.GradeList.ToString()].Copy();
                    // Every grade starts checked, so a first search is not narrowed by grade.
                    this.chklGradeList.AllItemCheck();
                    // 查询条件-审批状态
                    this.chklAuditStatus.DataSource = ds.Tables[CacheKey.AuditStatus.ToString()].Copy();
                    this.chklAuditStatus.AllItemCheck();
                    // 查询条件-策略状态
                    this.chklValueFlag.DataSource = ds.Tables[CacheKey.ValidFlagDivList.ToString()].Copy();
                    // Only the entry whose value is 1 starts selected in the normal-flag filter;
                    // btnClear_Click restores the same selection.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };
                   
                    //平台配置信息
                    DataTable dtSystemSetting = ds.Tables[CacheKey.SystemSettingList.ToString()].Copy();
                    // Takes the first row whose SettingType matches; if no row matches,
                    // _settingValues keeps 0 and every branch in CellValidated that requires it to
                    // equal 1 is skipped.
                    DataRow[] settingRows = dtSystemSetting.Select("SettingType = 'SS_PST_01'");
                    if (settingRows != null && settingRows.Length>0)
                    {
                        _settingValues = Convert.ToInt32(settingRows[0]["SettingValues"]);
                    }

                    // Builds a standard numeric format string from the configured decimal count,
                    // for example a setting of 2 gives "F2", so a price of 12.5 shows as 12.50.
                    _priceDecimalcount = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.SS_SLC_11);
                    // The same format is applied to the three price columns so edited, standard
                    // and original prices display with the same number of decimals.
                    this.dgvEditPriceDetail.Columns["BasePrice"].DefaultCellStyle.Format = _priceDecimalcount;
                    this.dgvEditPriceDetail.Columns["StandardPrice"].DefaultCellStyle.Format = _priceDecimalcount;
                    this.dgvEditPriceDetail.Columns["OriginalBasePrice"].DefaultCellStyle.Format = _priceDecimalcount;
                }

                // 设置保存按钮不可用
                this.btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure while loading is passed to the shared handler, and the form stays
                // open with whatever controls were already bound.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 工具栏按钮方法
        /// <summary>
        /// Sizes every column to fit the contents of all its cells, not only the visible ones, so
        /// it can be slow on large results.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
           this.dgvEditPriceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region  查询
        /// <summary>
        /// Validates the filters, fetches matching rows on a background call while the form is
        /// locked, binds them, and snapshots the loaded prices. The grid is emptied first, so a
        /// rejected or failing search leaves no stale rows that could be edited or saved.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button takes it away from a price box being typed in, which
                // raises that box's Validated check before the filters are read.
                this.btnSearch.Focus();
                // 清除查询结果
                this.dgvEditPriceDetail.DataSource = null;
            
                // 校验查询条件
                if (this.cbxLoadType.SelectedValues.Length <= 0 
                    || this.chklAuditStatus.SelectedValues.Length <= 0
                    || this.chklValueFlag.SelectedValues.Length <= 0)
                {
                    // The load-type, audit-status and normal-flag lists each need at least one
                    // selection; any empty list stops the search.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //校验价格范围 的开始值小于结束值
                // Text that is not a number, such as "1.2.3", which the key filter allows, is
                // rejected the same way.
                decimal priceFrom = decimal.MinValue, priceTo = decimal.MaxValue;
                // An empty box leaves its bound at decimal.MinValue or decimal.MaxValue, so a
                // single bound always passes the order test. Example: From "50" and To "20" gives
                // 50 > 20 and is rejected; From "50" with To empty compares 50 with MaxValue and
                // passes.
                if ((!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !decimal.TryParse(txtPriceFrom.Text.Trim(), out priceFrom))
                    || (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()) && !decimal.TryParse(txtPriceTo.Text.Trim(), out priceTo))
                    || priceFrom > priceTo)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 设置详细查询条件
                this._basePriceDetail = this.GetSearchCondition();

                // 设置按钮不可用
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                // Every button is disabled during the background call so a second search, clear,
                // save or close cannot start while rows are being fetched.
                this.btnCancel.Enabled = false;
                // 设置控件不可用
                this.EnableControls(false);
                // 调用服务器端，获取查询数据
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetBasePriceDetailData));
                // 设置控件可用
                this.EnableControls(true);
                // 设置按钮可用
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Save stays disabled after a fresh load, since the newly bound table has no
                // changes yet; SetbtnSaveStatus turns it on after an edit.
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = true;

                // 设置DataGridView列属性
                this.SetControlsDefaultValue();
                
                // 绑定结果数据
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {  
                    // The fetched table is bound directly, so grid edits change this table and the
                    // save sends the same object back.
                    this.dgvEditPriceDetail.DataSource = ds.Tables[0];

                    // The snapshot reads from a copy in row order, which matches the grid's row
                    // order at bind time because user sorting is turned off in the designer.
                    DataTable dt = ds.Tables[0].Copy();
                    int rowCount = dt.Rows.Count;

                    // Clearing first keeps list position i aligned with grid row i for the new
                    // result; without it, older values would shift every index.
                    basePriceList.Clear();
                    PercentageList.Clear();
                    for (int i = 0; i < rowCount; i++)
                    {
                        // Each value is converted from its string form, so a row with an empty
                        // price or percentage throws here and the catch below restores the
                        // controls.
                        basePriceList.Add(Convert.ToDecimal(dt.Rows[i]["BasePrice"].ToString()));
                        PercentageList.Add(Convert.ToDecimal(dt.Rows[i]["Percentage"].ToString()));
                    }

                    // This runs after SetControlsDefaultValue has opened the Percentage column, so
                    // marking single cells read-only here is not undone by the column-wide
                    // setting.
                    for (int i = 0; i < this.dgvEditPriceDetail.Rows.Count; i++)
                    {
                        if (dgvEditPriceDetail.Rows[i].Cells["StandardPrice"].Value == DBNull.Value)
                        {
                            // Without a standard price a percentage cannot be turned into a price,
                            // so only the price is editable on these rows.
                            this.dgvEditPriceDetail.Rows[i].Cells["Percentage"].ReadOnly = true;
                        }
                        
                    }

                    // Kept on the form so the save handler can accept changes on the same table
                    // after a successful update.
                    this.DataSource = ds;

                }
                else
                {
                    // An empty result shows the same warning as invalid filters.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // 编辑框底色变色显示
                this.dgvEditPriceDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // 设置控件可用
                this.EnableControls(true);
                // Restores the same control state as the normal path so the form stays usable
                // after a failed fetch.
                this.SetControlsDefaultValue();
                // 设置按钮可用
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region  保存
        /// <summary>
        /// Sends the bound table to the server through a background call and closes the form on
        /// success. The result is a row count when positive, a special code when an identical
        /// strategy price exists, and anything else is treated as a failure that keeps the form
        /// open for another try.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // 设置按钮不可用
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                // All buttons are disabled during the call so a second save or a close cannot
                // start while the update runs.
                this.btnCancel.Enabled = false;
                // 设置控件不可用
                this.EnableControls(false);
                // 调用服务器端，更新基准（新增）价明细数据，并返回修改的条数
                int result = (int)this.DoAsync(new AsyncMethod(UpdateBasePriceDetails));
                // 设置控件可用
                this.EnableControls(true);
                // 设置按钮可用
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Unlike after a search, save is re-enabled here, so a failed save can be retried
                // straight away.
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                // 设置DataGridView列属性
                this.SetControlsDefaultValue();

                // 保存成功
                if (result > 0)
                {
                    // 删除数据集中被删除的数据
                    this.DataSource.Tables[0].AcceptChanges();
                    // For a positive count, the table's changes were just accepted, so the change
                    // check and the closing prompt see no pending edits before the form closes.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // 保存成功关闭界面
                    this.Close();
                    // Read by FormClosing, after it calls this handler, and by FormClosed, which
                    // turns it into the dialog result for the caller.
                    _isCancel = true;
                }
                else if (result == Constant.RETURN_IS_TAT_EXITS)
                {
                    // This return code is compared with Constant.RETURN_IS_TAT_EXITS before the
                    // general failure branch, so it gets its own message.
                    MessageBox.Show("已经存在相同的策略商品标价，不允许启用！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else 
                {
                    // Zero or any other unrecognised code counts as a failed save; the edits stay
                    // in the grid.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // 设置控件可用
                this.EnableControls(true);
                this.SetControlsDefaultValue();
                // 设置按钮可用
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // After an exception the controls and buttons are restored as on the normal path,
                // with save left enabled for a retry.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region  清除条件
        /// <summary>
        /// Resets every filter to the state Load leaves it in: combo selections empty, text boxes
        /// cleared, grade, audit status and load type all checked, and only the normal flag 1
        /// selected. The grid itself is not cleared.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // 下拉选项
                this.cboGoodsBrand.SelectedValue = string.Empty;
                // Both the kind ID and the shown text are cleared, since the search box keeps them
                // separately.
                this.sbxKind.KindID = null;
                this.sbxKind.Text = String.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                // 绘制文本框
                this.txtGoodsCode.Clear();
                this.txtSpecification.Clear();
                // 复选下拉框
                this.chklGradeList.AllItemCheck();
                this.chklAuditStatus.AllItemCheck();
                // 复选框
                this.txtPriceTo.Clear();
                this.txtPriceFrom.Clear();
                // The selected value is given as a byte here, while Load passes an int for the
                // same default.
                this.chklValueFlag.SelectedValues = new object[] { (byte)1 };
                this.txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();

                this.cbxLoadType.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
      
        #region  取消
        /// <summary>
        /// Wired to the cancel button; closing goes through FormClosing, which may ask to save
        /// pending changes.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region  DataGridView 相关事件

        /// <summary>
        /// Runs after a cell's value is accepted and keeps each row consistent. A price or
        /// percentage edit is compared with the loaded snapshot to move the audit flag and fill or
        /// clear the original-price columns. Then the partner value is recalculated from
        /// StandardPrice: a price edit sets the percentage, and a percentage edit sets the price.
        /// </summary>
        private void dgvEditPriceDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With no rows there is nothing to update, and the lookups below would fail.
                if (this.dgvEditPriceDetail.Rows.Count < 1)
                {
                    return;
                }

                // The row and column come from the event arguments, not from CurrentCell;
                // CurrentCell is only checked for null.
                if (this.dgvEditPriceDetail.CurrentCell != null)
                {
                    DataGridViewRow currentRow = this.dgvEditPriceDetail.Rows[e.RowIndex];
                    DataGridViewColumn currentColumn = this.dgvEditPriceDetail.Columns[e.ColumnIndex];

                    //如果更改了标价或者百分比，原标价或者原百分比则无效，且审批状态变为不通过
                    if (currentRow.Cells["BasePrice"].IsInEditMode ||
                        currentRow.Cells["Percentage"].IsInEditMode)
                    {
                        // For an approved row, any difference from the loaded price or percentage
                        // records the loaded price as the original. When the platform setting is
                        // 1, the row also drops to not approved.
                        if (Convert.ToInt32(Constant.AuditFlagStatus.Pass) == Convert.ToInt32(currentRow.Cells["AuditFlag"].Value))//通过
                        {
                            if (Convert.ToDecimal(currentRow.Cells["BasePrice"].Value) != basePriceList[currentRow.Index] ||
                                Convert.ToDecimal(currentRow.Cells["Percentage"].Value) != PercentageList[currentRow.Index])
                            {
                                // The original price is always the loaded price, not the value
                                // before this particular edit, so several edits in a row keep the
                                // first value.
                                currentRow.Cells["OriginalBasePrice"].Value = basePriceList[currentRow.Index];

                                if (!string.IsNullOrEmpty(currentRow.Cells["StandardPrice"].Value + ""))
                                {
                                    if (Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value) > 0)
                                    {
                                        // Example: a loaded price of 80 over a standard price of
                                        // 200 gives 80 * 100 / 200 = 40.00 as the original
                                        // percentage.
                                        currentRow.Cells["OriginalPercentage"].Value = (Convert.ToDecimal(currentRow.Cells["OriginalBasePrice"].Value) * 100 / Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value)).ToString("F2");
                                    }
                                    else
                                    {
                                        // A zero or negative standard price cannot serve as a
                                        // divisor, so the original percentage is set to 100.00
                                        // instead.
                                        currentRow.Cells["OriginalPercentage"].Value = 100.ToString("F2");
                                    }
                                }

                                // Only when the setting row found in Load holds 1 does an approved
                                // row lose its approval on a change; otherwise it stays approved
                                // with the original columns filled.
                                if (_settingValues == 1)
                                {
                                    currentRow.Cells["AuditFlag"].Value = Convert.ToInt32(Constant.AuditFlagStatus.NotPass);
                                }
                            }
                        }
                        else if (Convert.ToInt32(Constant.AuditFlagStatus.Auditing) == Convert.ToInt32(currentRow.Cells["AuditFlag"].Value))
                        {

                            // A row under audit becomes not approved on any change from the loaded
                            // values, whatever the platform setting.
                            if (Convert.ToDecimal(currentRow.Cells["BasePrice"].Value) != basePriceList[currentRow.Index] ||
                                Convert.ToDecimal(currentRow.Cells["Percentage"].Value) != PercentageList[currentRow.Index])
                            {
                                currentRow.Cells["AuditFlag"].Value = Convert.ToInt32(Constant.AuditFlagStatus.NotPass);
                            }
                        }

                        // Once an original price is recorded, editing the value back to the loaded
                        // one, with the setting at 1, restores approval and clears both original
                        // columns. Example: loaded 80, changed to 90 and then back to 80.
                        if (currentRow.Cells["OriginalBasePrice"].Value != DBNull.Value)
                        {
                            //如果更改标价，标价还是等于原标价，原标价还是等于标价，则清空原标价，审批状态改为通过
                            if (currentRow.Cells["BasePrice"].IsInEditMode &&
                                Convert.ToDecimal(currentRow.Cells["BasePrice"].Value) == basePriceList[currentRow.Index] &&
                                Convert.ToDecimal(currentRow.Cells["OriginalBasePrice"].Value) == basePriceList[currentRow.Index] &&
                                _settingValues == 1)
                            {
                                // Both the edited price and the recorded original must equal the
                                // loaded price; a row whose original came from the server with a
                                // different value is left alone.
                                currentRow.Cells["AuditFlag"].Value = Convert.ToInt32(Constant.AuditFlagStatus.Pass);
                                //清空原标价
                                currentRow.Cells["OriginalBasePrice"].Value = DBNull.Value;
                                currentRow.Cells["OriginalPercentage"].Value = DBNull.Value;
                            }

                            //如果更改百分比，百分比还是等于原百分比，原百分比还是等于百分比，则清空原标价，审批状态改为通过
                            if (currentRow.Cells["Percentage"].IsInEditMode &&
                                Convert.ToDecimal(currentRow.Cells["Percentage"].Value) ==
                                PercentageList[currentRow.Index] &&
                                Convert.ToDecimal(currentRow.Cells["OriginalBasePrice"].Value) ==
                                basePriceList[currentRow.Index] && _settingValues == 1)
                            {
                                // The percentage branch also tests the original price, not the
                                // percentage, against the loaded price before restoring approval.
                                currentRow.Cells["AuditFlag"].Value =
                                    Convert.ToInt32(Constant.AuditFlagStatus.Pass);
                                //清空原标价
                                currentRow.Cells["OriginalBasePrice"].Value = DBNull.Value;
                                currentRow.Cells["OriginalPercentage"].Value = DBNull.Value;
                            }
                        }
                    }
                    
                    // 标价为空或者等于零，则百分比默认为100
                    if (currentRow.Cells["StandardPrice"].Value == DBNull.Value || 0 == Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value))
                    {
                        // Without a usable standard price no percentage can be derived, so the
                        // price is only reformatted with the platform format and the recalculation
                        // below is skipped.
                        currentRow.Cells["BasePrice"].Value = Convert.ToDecimal(currentRow.Cells["BasePrice"].Value).ToString(_priceDecimalcount);
                        return;
                    }

                    // 修改标价时自动计算百分比
                    if ("BasePrice".Equals(currentColumn.Name))
                    {
                        if (Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value) > 0)
                        {
                            // Example: a price of 150 and a standard price of 200 give 150 * 100 /
                            // 200 = 75.00 as the percentage.
                            currentRow.Cells["Percentage"].Value = (Convert.ToDecimal(currentRow.Cells["BasePrice"].Value) * 100 / Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value)).ToString("F2");
                        }
                        else
                        {
                            // Null and zero standard prices returned above, so only a negative
                            // standard price reaches this branch, which resets the price to 0 and
                            // the percentage to 100.00.
                            currentRow.Cells["BasePrice"].Value = 0.ToString(_priceDecimalcount);
                            currentRow.Cells["Percentage"].Value = 100.ToString("F2");
                        }


                    }
                    else if ("Percentage".Equals(currentColumn.Name))
                    {
                        // _oldValue was stored by CellValidating for this cell; if the percentage
                        // did not change, the price is not recomputed, which avoids rewriting a
                        // price the user typed when the percentage cell is merely left.
                        if (Convert.ToDecimal(this._oldValue) == Convert.ToDecimal(currentRow.Cells["Percentage"].Value))
                        {
                            return;
                        }

                        // 修改百分比时自动计算标价
                        if (!currentRow.Cells["Percentage"].ReadOnly)
                        {
                            // Example: 50 / 100 * 200 = 100, shown as 100.00 under an "F2" format;
                            // the percentage is then rewritten with two decimals.
                            currentRow.Cells["BasePrice"].Value = (Convert.ToDecimal(currentRow.Cells["Percentage"].Value) / 100 * Convert.ToDecimal(currentRow.Cells["StandardPrice"].Value)).ToString(_priceDecimalcount);
                            currentRow.Cells["Percentage"].Value = Convert.ToDecimal(currentRow.Cells["Percentage"].Value).ToString("F2");
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Checks what the user typed in a price or percentage cell before it is committed, and
        /// cancels the edit with a row error message when it is empty, malformed, or would push the
        /// percentage above 999.99. It also stores the cell's current value in _oldValue for
        /// CellValidated.
        /// </summary>
        private void dgvEditPriceDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // The grid does not allow added rows, so this check only matters for the template
                // row if that setting is changed.
                if (!this.dgvEditPriceDetail.CurrentRow.IsNewRow)
                {
                    // 获取当前行
                    DataGridViewRow dgvRow = this.dgvEditPriceDetail.Rows[e.RowIndex];
                    // 获取当前列
                    DataGridViewColumn dgvColumn = this.dgvEditPriceDetail.Columns[e.ColumnIndex];
                    // 获得当前单元格
                    this._oldValue = dgvRow.Cells[dgvColumn.Name].Value;
                    // EditedFormattedValue is the text still in the editor, so the checks below
                    // see the new input, while _oldValue above holds the committed value.
                    object curValue = dgvRow.Cells[dgvColumn.Name].EditedFormattedValue;

                    // 校验百分比
                    if ("Percentage".Equals(dgvColumn.Name))
                    {
                        // 绘制文本框不能为空
                        if (string.IsNullOrEmpty(curValue.ToString().Trim()))
                        {
                            // Cancelling keeps the focus in the cell until a value is entered.
                            this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                            e.Cancel = true;
                            return;
                        }

                        // 校验绘制文本框是否设置合法
                        string msg = Utility.IsValidNumber(curValue.ToString(), "百分比", 4);
                        // The shared number check returns a message on failure and an empty string
                        // on success; the percentage passes 4 as its last argument and the price
                        // below passes 1.
                        if (!string.IsNullOrEmpty(msg))
                        {
                            this.dgvEditPriceDetail.CurrentRow.ErrorText = msg;
                            e.Cancel = true;
                            // Save is disabled while a cell is invalid, so a save cannot start
                            // with an edit still rejected.
                            this.btnSave.Enabled = false;
                            return;
                        }
                    }

                    //校验商品标价
                    if ("BasePrice".Equals(dgvColumn.Name))
                    {
                        // 绘制文本框不能为空
                        if (string.IsNullOrEmpty(curValue.ToString().Trim()))
                        {
                            this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品标价");
                            e.Cancel = true;
                            return;
                        }

                        // 校验绘制文本框是否设置合法
                        string msg = Utility.IsValidNumber(curValue.ToString(), "商品标价", 1);
                        if (!string.IsNullOrEmpty(msg))
                        {
                            this.dgvEditPriceDetail.CurrentRow.ErrorText = msg;
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            return;
                        }

                        // The ratio check only runs when a positive standard price exists, because
                        // it divides by that price.
                        if (dgvRow.Cells["StandardPrice"].Value != DBNull.Value &&
                            Convert.ToDecimal(dgvRow.Cells["StandardPrice"].Value) > 0)
                        {
                            //单价的100倍/经销价
                            decimal discountRate = (Convert.ToDecimal(curValue) * 100) / (Convert.ToDecimal(dgvRow.Cells["StandardPrice"].Value));
                            // Example: a price of 2500 over a standard price of 200 gives 2500 *
                            // 100 / 200 = 1250, above 999.99, so the edit is refused; the limit
                            // keeps the derived percentage within its column's range.
                            if (discountRate > Convert.ToDecimal("999.99"))
                            {
                                this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W004, "百分比", "999.99");
                                e.Cancel = true;
                                return;
                            }
                        }
                    }

                    // A passing value clears any error left on the row by an earlier attempt.
                    this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Empty;

                    // Re-evaluates save after each accepted cell, so save becomes available as
                    // soon as the table reports a change.
                    this.SetbtnSaveStatus();
                    
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs when focus leaves a changed row: both the price and the percentage must be
        /// non-empty, and the price, percentage and remarks are then stored trimmed. Rows that were
        /// not edited are skipped.
        /// </summary>
        private void dgvEditPriceDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // 判断绘制当前行是否为脏行
                if (!this.dgvEditPriceDetail.IsCurrentRowDirty)
                {
                    return;
                }
                // CurrentRow is still the row being left while this event runs.
                DataGridViewRow dgvRow = this.dgvEditPriceDetail.CurrentRow;

                // 判断百分比是否为空
                if (dgvRow.Cells["Percentage"].Value == null || string.IsNullOrEmpty(dgvRow.Cells["Percentage"].Value.ToString().Trim()))
                {
                    // Cancelling keeps the user on the row and disables save until both values are
                    // filled.
                    this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                    e.Cancel = true;
                    this.btnSave.Enabled = false;
                    return;
                }
                // 判断标价是否为空
                if (dgvRow.Cells["BasePrice"].Value == null || string.IsNullOrEmpty(dgvRow.Cells["BasePrice"].Value.ToString().Trim()))
                {
                    this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品标价");
                    e.Cancel = true;
                    this.btnSave.Enabled = false;
                    return;
                }

                // 处理去字符串前面的半角空格
                dgvRow.Cells["Percentage"].Value = dgvRow.Cells["Percentage"].Value.ToString().Trim();
                // 标价
                dgvRow.Cells["BasePrice"].Value = dgvRow.Cells["BasePrice"].Value.ToString().Trim();
                // 备注
                dgvRow.Cells["Remarks"].Value = dgvRow.Cells["Remarks"].Value.ToString().Trim();

                // Clears any row error once both values are present.
                this.dgvEditPriceDetail.CurrentRow.ErrorText = string.Empty;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Recomputes save after the row commits, since the row's changes reach the bound table
        /// only at this point.
        /// </summary>
        private void dgvEditPriceDetail_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.SetbtnSaveStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置文本框keypress事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEditPriceDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl textBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses one editing control, so the column filter in
                    // dgvEditPriceDetail_KeyPress reads the current cell each time instead of
                    // being tied to a column here.
                    textBox.KeyPress += new KeyPressEventHandler(dgvEditPriceDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制文本框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEditPriceDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // For price and percentage cells only digits, backspace (character 8) and the
                // decimal point get through; other columns accept any key. Repeated points are not
                // blocked here, and CellValidating rejects such text.
                if ("BasePrice".Equals(this.dgvEditPriceDetail.Columns[this.dgvEditPriceDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }

                if ("Percentage".Equals(this.dgvEditPriceDetail.Columns[this.dgvEditPriceDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 价格范围只能输入数字
        /// <summary>
        /// 价格 控件只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the grid: digits, backspace and the decimal point only; text with
            // several points is caught by the Validated check and by the search.
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtPriceTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks the lower price bound when focus leaves the box; an empty box is allowed and
        /// means no lower bound.
        /// </summary>
        private void txtPriceFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                // 价格
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(this.txtPriceFrom.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        // On a bad value the message is shown and focus is put back, so the user
                        // is returned to the box to fix it.
                        MessageBox.Show(msg);
                        this.txtPriceFrom.Focus();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtPriceTo_Validated(object sender, EventArgs e)
        {
            try
            {
                // 价格
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    // Same check for the upper bound, passing 1 as the last argument as for the
                    // lower bound.
                    string msg = Utility.IsValidNumber(this.txtPriceTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg);
                        this.txtPriceTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion     

        #region  窗体关闭退出事件
        /// <summary>
        /// Turns the save flag into the form's result, so the caller sees OK only after a save has
        /// set _isCancel, and Cancel otherwise.
        /// </summary>
        private void FrmEditBasePriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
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
        /// Asks about saving when the bound table has changes and save is enabled. Yes runs the
        /// save and keeps the form open unless it succeeded, No closes without saving, and Cancel
        /// stops the close.
        /// </summary>
        private void FrmEditBasePriceDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // When save has focus, closing is assumed to come from the save handler, so no
                // prompt is shown.
                if (this.btnSave.Focused)
                {
                    return;
                }
                // 询问是否保存数据
                if (DataJudge.IsChange((DataTable)this.dgvEditPriceDetail.DataSource) && this.btnSave.Enabled)
                {
                    // The question is only asked when save is enabled, so a table with changes but
                    // an invalid cell closes without a prompt.
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // 保存数据
                        this.btnSave_Click(sender, e);
                        // _isCancel is set only by a successful save; if it is still false, the
                        // close is cancelled so the user can fix the rows.
                        if (!_isCancel)
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // 取消窗体关闭事件
                        e.Cancel = true;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region  数据刷
        /// <summary>
        /// Toggles the data brush for the current column. Turning it on in a price, percentage or
        /// remark cell stores that cell's value, shows a hand cursor and allows multi-selection; a
        /// second click turns it off. In any other column the button does nothing.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell or no rows there is no value to capture.
                if (this.dgvEditPriceDetail.CurrentCell == null || this.dgvEditPriceDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dgvCell = this.dgvEditPriceDetail.CurrentCell;
                
                // 标价
                if ("BasePrice".Equals(this.dgvEditPriceDetail.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvEditPriceDetail.Cursor = Cursors.Hand;
                        this.dgvEditPriceDetail.MultiSelect = true;
                        // Concatenating with an empty string turns a null cell into an empty
                        // string rather than throwing.
                        this._price = dgvEditPriceDetail.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // The off path does not reset _columnIndex; CellMouseMove keeps tracking
                        // the column regardless.
                        this.dgvEditPriceDetail.Cursor = Cursors.Default;
                        this.dgvEditPriceDetail.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }// 百分比
                else if ("Percentage".Equals(this.dgvEditPriceDetail.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvEditPriceDetail.Cursor = Cursors.Hand;
                        this.dgvEditPriceDetail.MultiSelect = true;
                        this._percentage = dgvEditPriceDetail.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        this.dgvEditPriceDetail.Cursor = Cursors.Default;
                        this.dgvEditPriceDetail.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
                //备注
                else if ("Remarks".Equals(this.dgvEditPriceDetail.Columns[dgvCell.ColumnIndex].Name))
                {
                    if (!this._isBrushIsOpen)
                    {
                        this.tsbtnBrush.Checked = true;
                        this._isBrushIsOpen = true;
                        this.dgvEditPriceDetail.Cursor = Cursors.Hand;
                        this.dgvEditPriceDetail.MultiSelect = true;
                        this._remarks = dgvEditPriceDetail.CurrentRow.Cells[dgvCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        this.dgvEditPriceDetail.Cursor = Cursors.Default;
                        this.dgvEditPriceDetail.MultiSelect = false;
                        this.tsbtnBrush.Checked = false;
                        this._isBrushIsOpen = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// While the brush is on, each mouse move over the grid writes the stored value into the
        /// current cell of the brushed column. Moving into a different column turns the brush off,
        /// so a value can only be brushed within the column it came from.
        /// </summary>
        private void dgvEditPriceDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (this.dgvEditPriceDetail.CurrentCell == null || this.dgvEditPriceDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = this.dgvEditPriceDetail.CurrentCell;

                // 关闭指定列刷子
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    // _columnIndex holds the column seen on the last move, and -1 means none yet;
                    // a change of column stops the brush before anything is written.
                    this.SetBrushNotEnable();
                }
                // 标价
                if ("BasePrice".Equals(this.dgvEditPriceDetail.Columns[currentCell.ColumnIndex].Name))
                {
                    // BeginEdit returns false on a read-only cell, such as a percentage with no
                    // standard price, so those cells are skipped.
                    if (this._isBrushIsOpen && this.dgvEditPriceDetail.BeginEdit(false))
                    {
                        // The value goes through the cell editor, so it is validated when the
                        // cell is left.
                        this.dgvEditPriceDetail.EditingControl.Text = this._price;
                    }
                    // The column is recorded even when the brush is off, so the next move can tell
                    // whether the column changed.
                    _columnIndex = currentCell.ColumnIndex;
                }// 百分比
                else if ("Percentage".Equals(this.dgvEditPriceDetail.Columns[currentCell.ColumnIndex].Name))
                {
                    if (this._isBrushIsOpen && this.dgvEditPriceDetail.BeginEdit(false))
                    {
                        this.dgvEditPriceDetail.EditingControl.Text = this._percentage;
                    }
                    _columnIndex = currentCell.ColumnIndex;
                }
                else if ("Remarks".Equals(this.dgvEditPriceDetail.Columns[currentCell.ColumnIndex].Name))
                {
                    // Remarks skip validation, so the value is written straight into the cell
                    // unless the cell is read-only.
                    if (this._isBrushIsOpen && !this.dgvEditPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].ReadOnly)
                    {
                        this.dgvEditPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = this._remarks;
                    }
                    _columnIndex = currentCell.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion


        #region 私有方法

        #region  获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private BasePriceDetail GetSearchCondition()
        {
            try
            {
                // Builds the search criteria from the filter controls; text filters are always
                // set, trimmed and possibly empty, while ID and price fields are set only when
                // their control has a value.
                BasePriceDetail basePriceDetail = new BasePriceDetail();

                // 商品品牌
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    // The combo's value is empty when nothing is chosen, so the brand is then left
                    // at its default in the criteria.
                    basePriceDetail.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }

                //商品规格
                basePriceDetail.Specification = this.txtSpecification.Text.Trim();

                //商品编码
                basePriceDetail.Code = this.txtGoodsCode.Text.Trim();

		        //唯一编码
                basePriceDetail.OnlyCode = this.txtOnlyCode.Text.Trim();

                // 种类编码 
                basePriceDetail.KindCode = this.sbxKind.KindCode;

                //商品名称
                basePriceDetail.GoodsName = this.txtGoodsName.Text.Trim();

                //扩展属性
                basePriceDetail.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                
                //扩展属性二
                basePriceDetail.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();

                // 商品品种ID
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                {
                    basePriceDetail.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }

                // 商品系列ID
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                {
                    basePriceDetail.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }

                //商品标价范围(开始条件)
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    // The text has already passed the parse check in the search handler, so this
                    // conversion does not fail on that path.
                    basePriceDetail.BasePriceStart = Convert.ToDecimal(this.txtPriceFrom.Text.Trim());
                }
                //商品标价范围(结束条件)
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    basePriceDetail.BasePriceEnd = Convert.ToDecimal(this.txtPriceTo.Text.Trim());
                }

                //所以标价ID
                basePriceDetail.BasePriceID = this._basePriceID;

                // 审批状态列表
                basePriceDetail.AuditStatusList = this.chklAuditStatus.SelectedValues;

                // 商品等级ID集
                basePriceDetail.GradeIDList = this.chklGradeList.SelectedValues;

                // 策略状态ID
                basePriceDetail.ValueFlagList = this.chklValueFlag.SelectedValues;                

                // 加载商品或BOM
                if (this.cbxLoadType.SelectedValues.Length == 2)
                {
                    //BOM和商品
                    basePriceDetail.LoadType = 3;
                }
                else if (this.cbxLoadType.SelectedValues.Length == 1)
                {
                    // Two checked items map to 3 (both). A single item with value 1 maps to 1
                    // (goods only), and value 0 maps to 2 (BOM only). An empty selection never
                    // reaches here, because the search handler rejects it.
                    object[] loadType = this.cbxLoadType.SelectedValues;
                    if (Convert.ToInt32(loadType[0]) == 1)
                    {
                        //只加商品
                        basePriceDetail.LoadType = 1;
                    }
                    else if (Convert.ToInt32(loadType[0]) == 0)
                    {
                        //只加BOM
                        basePriceDetail.LoadType = 2;
                    }
                }

                // The built object is stored in _basePriceDetail by the caller before the
                // background fetch reads it.
                return basePriceDetail;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion

        #region  调用服务器端方法
        /// <summary>
        /// 获取查询明细数据
        /// </summary>
        /// <returns>商品标价策略明细数据集</returns>
        private DataSet GetBasePriceDetailData()
        {
            try
            {
                // Runs inside DoAsync and reads only _basePriceDetail, so the criteria must be
                // assigned before the call starts.
                return TacticsManageLogic.Instance.GetPriceDetailByCondition(this._basePriceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新基准（新增）价明细
        /// </summary>
        /// <returns>更新的条数</returns>
        private object UpdateBasePriceDetails()
        {
            try
            {
                // The whole bound table is sent, including unchanged rows; the server returns the
                // count of updated rows or a status code that btnSave_Click checks.
                DataTable data = (DataTable)this.dgvEditPriceDetail.DataSource;
                int result = TacticsManageLogic.Instance.UpdateBasePriceDetails(data);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region  设置保存按钮状态
        /// <summary>
        /// 设置保存按钮状态
        /// </summary>
        private void SetbtnSaveStatus()
        {
            // Save is enabled exactly when the bound table reports changes, so after accepting
            // changes or a fresh search it turns off again.
            if (DataJudge.IsChange((DataTable)this.dgvEditPriceDetail.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }

        }
        #endregion

        #region  设置DataGridView编辑框默认编辑性
        /// <summary>
        /// 设置DataGridView编辑框默认编辑性
        /// </summary>
        private void SetControlsDefaultValue()
        {
            try
            {
                // 商品种类信息为只读类型
                this.sbxKind.ReadOnly = true;
                // Re-applies column editability after a search or save: only the price,
                // percentage, remark and normal-flag columns are editable, and every other column
                // is read-only. The kind search box is also kept read-only.
                for (int i = 0; i < this.dgvEditPriceDetail.Columns.Count; i++)
                {
                    if ("BasePrice".Equals(this.dgvEditPriceDetail.Columns[i].Name))
                    {
                        this.dgvEditPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Percentage".Equals(this.dgvEditPriceDetail.Columns[i].Name))
                    {
                        this.dgvEditPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Remarks".Equals(this.dgvEditPriceDetail.Columns[i].Name))
                    {
                        this.dgvEditPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("ValueFlag".Equals(this.dgvEditPriceDetail.Columns[i].Name))
                    {
                        this.dgvEditPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else
                    {
                        // Any column not named above, including hidden ID and flag columns,
                        // becomes read-only here.
                        this.dgvEditPriceDetail.Columns[i].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        #endregion

        #region  设置启动关闭刷子
        /// <summary>
        /// 设置启动关闭刷子
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Turns the brush off and restores the cursor and single selection, the same as a
            // second click on the brush button; _columnIndex is left for CellMouseMove to update.
            this._isBrushIsOpen = false;
            this.tsbtnBrush.Checked = false;
            this.dgvEditPriceDetail.Cursor = Cursors.Default;
            this.dgvEditPriceDetail.MultiSelect = false;
        }
        #endregion
        
        #endregion
      
    }
}
