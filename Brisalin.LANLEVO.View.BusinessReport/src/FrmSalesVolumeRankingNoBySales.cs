/*
 * Drives a sales-ranking report form: Load binds the filter controls to cached lookup tables, and
 * Shown sets up the grid's total row. The search button copies the filter controls into the shared
 * _sales entity through SetSearchEntity. It then passes GetTopBestsellersNoBySales, which reads
 * _sales, to the inherited DoAsync, and binds the first table of the returned DataSet to the grid.
 * The order matters: _sales must be rebuilt before the query runs, and the per-row number
 * formatting reads the inherited DataSource property after it has been assigned. Instance keeps
 * one shared form, and FormClosed clears it so the next call builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmSalesVolumeRankingNoBySales : DockPanelBase
    {
        /// <summary>
        /// Shared form returned by Instance; FormClosed sets it back to null.
        /// </summary>
        private static FrmSalesVolumeRankingNoBySales _instance = null;
        /// <summary>
        /// Filter entity rebuilt on every search by SetSearchEntity and read by
        /// GetTopBestsellersNoBySales; it stays null until the first search.
        /// </summary>
        private Sales _sales = null;

        /// <summary>
        /// Runs the designer setup first, then overwrites the designer's title and button texts
        /// with the shared FormTitles and Constant strings.
        /// </summary>
        public FrmSalesVolumeRankingNoBySales()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_SALESVOLUMERANKINGNOSALES;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Creates the form lazily; later calls get the same form until FormClosed clears
        /// _instance.
        /// </summary>
        public static FrmSalesVolumeRankingNoBySales Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesVolumeRankingNoBySales();
            }

            return _instance;
        }

        private void FrmSalesVolumeRanking_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                // Applies the saved hidden-column settings under this form's key, the same key the
                // F12 dialog in dgvVolumeRanking_KeyDown saves to.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvVolumeRanking, Constant.HiddenColumns.HIDE_COLUMNS_FrmSalesVolumeRankingNoBySales.ToString());

                // With auto-generation off, only the designer columns, matched by
                // DataPropertyName, appear; extra result columns are not shown.
                dgvVolumeRanking.AutoGenerateColumns = false;
                chkOperateDate.Checked = false;
                dtpOperateDateFrom.Enabled = false;
                dtpOperateDateTo.Enabled = false;
                // The grade list has no items yet at this point; the call at the end of the cache
                // block is the one that runs after items are bound.
                chklGrade.AllItemCheck();
                // Defaults all five split options to checked and the subtotal choice to none;
                // Clear Conditions restores the same defaults.
                SetChecked();
                rbNo.Checked = true;
                //加载缓存

                CacheKey[] keys = new CacheKey[]{CacheKey.GRADE,
                                                 CacheKey.GOODSBRAND,
                                                 CacheKey.GOODSCLASS,
                                                 CacheKey.GOODSVARIETY,
                                                 CacheKey.GOODSSERIES,
                                                 CacheKey.PROMOTION,
                                                 CacheKey.PROMOTIONDETAIL,
                                                 CacheKey.DICTIONARYVALUE,
                                                 CacheKey.SYSTEMSETTINGVALUE,
                                                 CacheKey.PROMOTIONSTYPE,
                                                 CacheKey.GOODSUNIT};

                // Eleven tables are requested. The guard below requires at least that many tables
                // back; otherwise every lookup control stays unbound and GoodsUnitTable stays an
                // empty table.
                DataSet cacheData = CacheManager.GetCacheData(keys);
                DataTable GoodsUnitTable = new DataTable();
                if (cacheData != null && cacheData.Tables.Count >= keys.Length)
                {
                    // This copy is what GetSystemSettingValues receives further down to find the
                    // money decimal places.
                    GoodsUnitTable = cacheData.Tables[CacheKey.GOODSUNIT.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Copy() keeps the filter and ToTable from touching the cached table; the
                    // RowFilter then keeps only rows whose ValueFlag is 1.
                    DataTable GoodsBrandTable = cacheData.Tables[CacheKey.GOODSBRAND.ToString()].Copy();
                    // The same filter text is reused for brand, class, variety, series and grade,
                    // then extended for the dictionary lookup.
                    string strFilter = "ValueFlag = 1";
                    GoodsBrandTable.DefaultView.RowFilter = strFilter;
                    GoodsBrandTable = GoodsBrandTable.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = GoodsBrandTable;//启用的缓存

                    DataTable GoodsClassTable = cacheData.Tables[CacheKey.GOODSCLASS.ToString()].Copy();
                    GoodsClassTable.DefaultView.RowFilter = strFilter;
                    GoodsClassTable = GoodsClassTable.DefaultView.ToTable();
                    sbxKind.DataSource = GoodsClassTable;//启用的缓存

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable GoodsVarietyTable = cacheData.Tables[CacheKey.GOODSVARIETY.ToString()].Copy();
                    GoodsVarietyTable.DefaultView.RowFilter = strFilter;
                    GoodsVarietyTable = GoodsVarietyTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = GoodsVarietyTable;//启用的缓存

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable GoodsSeriesTable = cacheData.Tables[CacheKey.GOODSSERIES.ToString()].Copy();
                    GoodsSeriesTable.DefaultView.RowFilter = strFilter;
                    GoodsSeriesTable = GoodsSeriesTable.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = GoodsSeriesTable;//启用的缓存

                    DataTable Grade = cacheData.Tables[CacheKey.GRADE.ToString()].Copy();
                    Grade.DefaultView.RowFilter = strFilter;
                    Grade = Grade.DefaultView.ToTable();
                    chklGrade.DataSource = Grade;//启用的缓存
                    chklGrade.AllItemCheck();

                    //促销查询
                    DataTable drDictionaryValue = cacheData.Tables[CacheKey.DICTIONARYVALUE.ToString()].Copy();
                    DataTable dt = drDictionaryValue.Clone();
                    strFilter = "DictionaryType ='SAL002' and " + strFilter;
                    drDictionaryValue.DefaultView.RowFilter = strFilter;
                    dt = drDictionaryValue.DefaultView.ToTable();
                    // Unlike the other lookups, promotion types are bound as a whole copy, with no
                    // ValueFlag filter.
                    cboPromotionsType.DataSource = cacheData.Tables[CacheKey.PROMOTIONSTYPE.ToString()].Copy();
                }

                // Runs whether or not the cache loaded, so button rights are applied in every
                // case.
                SetButtonVisible();//设置按钮显示

                #region 添加排序类型下来列表
                // Builds the three summary types in memory: 1 goods code, 2 kind, 3 series. The
                // chosen byte value reaches _sales.SortType only when chkSortType is checked.
                DataColumn dc_SortType = new DataColumn("SortType", typeof(byte));
                DataColumn dc_SortTypeName = new DataColumn("SortTypeName", typeof(string));
                DataTable dt_SortType = new DataTable("SortTypeTable");
                dt_SortType.Columns.AddRange(new DataColumn[] { dc_SortType, dc_SortTypeName });
                DataRow dr_SortType = dt_SortType.NewRow();
                dr_SortType["SortType"] = 1;
                dr_SortType["SortTypeName"] = "商品编码";
                dt_SortType.Rows.Add(dr_SortType);
                dr_SortType = dt_SortType.NewRow();
                dr_SortType["SortType"] = 2;
                dr_SortType["SortTypeName"] = "商品种类";
                dt_SortType.Rows.Add(dr_SortType);
                dr_SortType = dt_SortType.NewRow();
                dr_SortType["SortType"] = 3;
                dr_SortType["SortTypeName"] = "商品系列";
                dt_SortType.Rows.Add(dr_SortType);
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dt_SortType;//绑定
                // chkSortType starts unchecked, so the list starts disabled.
                cboSortType.Enabled = chkSortType.Checked;
                #endregion

                // formatV is a digit count; for example "2" gives format "F2", so 12.5 shows as
                // 12.50. Only these five money columns use it; quantity columns are formatted per
                // row after each search.
                string formatV = Common.Instance.GetSystemSettingValues(GoodsUnitTable, Constant.SettingType.DecimalPlaceNumber);
                dgvVolumeRanking.Columns["SalesAmount"].DefaultCellStyle.Format = "F" + formatV;
                dgvVolumeRanking.Columns["FactSalesAmount"].DefaultCellStyle.Format = "F" + formatV;
                dgvVolumeRanking.Columns["CostAmount"].DefaultCellStyle.Format = "F" + formatV;
                dgvVolumeRanking.Columns["profitAmount"].DefaultCellStyle.Format = "F" + formatV;
                dgvVolumeRanking.Columns["FactprofitAmount"].DefaultCellStyle.Format = "F" + formatV;

                SetControlStatus();
            }
            catch (Exception ex)
            {
                // Load does not rethrow, so after a failure the form stays open with whatever was
                // set before the exception.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        

        /// <summary>
        /// Opens the grid's total row once the form is visible and lists the seven columns to be
        /// summed; SalesMeters and the stock columns are not in that list.
        /// </summary>
        private void FrmSalesVolumeRanking_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvVolumeRanking.OpenTotalRow(); //开启合计

                dgvVolumeRanking.TotalSumColumns = new System.Collections.Generic.List<string>();
                dgvVolumeRanking.TotalSumColumns.Add("SalesNumber");
                dgvVolumeRanking.TotalSumColumns.Add("SalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("SalesTimes");
                dgvVolumeRanking.TotalSumColumns.Add("FactSalesAmount");
                dgvVolumeRanking.TotalSumColumns.Add("CostAmount");
                dgvVolumeRanking.TotalSumColumns.Add("profitAmount");
                dgvVolumeRanking.TotalSumColumns.Add("FactprofitAmount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Ctrl+C copies the current cell's formatted text; F12 opens the hidden-column dialog for
        /// this grid.
        /// </summary>
        private void dgvVolumeRanking_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match. Appending ""
                // turns a null value into an empty string, so empty cells are not copied.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvVolumeRanking.CurrentRow != null && !string.IsNullOrEmpty(dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Clipboard.SetText can throw when another process holds the clipboard; the
                    // empty catch keeps that from reaching the outer handler.
                    try
                    {
                        Clipboard.SetText(dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)//隐藏列功能
                {
                    // Opens with the same hidden-column key used in Load, so the dialog edits the
                    // settings Load applies.
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.HIDE_COLUMNS_FrmSalesVolumeRankingNoBySales.ToString());

                    DialogResult dialogResult = f.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string str = f.CurrentHideColumn;
                        string strAllColumn = f.AllColumn;
                        //将结果保存在窗体属性中
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvVolumeRanking, strAllColumn, str);
                        // Called after the column visibility changes, as after searches and
                        // resizing.
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed after both OK and Cancel.
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选中多选框
        /// </summary>
        private void rbYes_CheckedChanged(object sender, EventArgs e)
        {
            // Setting rbNo to unchecked raises rbNo_CheckedChanged, which does nothing for an
            // unchecked button, so the two handlers never loop.
            if (rbYes.Checked)
            {
                rbNo.Checked = false;
            }
        }

        /// <summary>
        /// 选中多选框
        /// </summary>
        private void rbNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNo.Checked)
            {
                rbYes.Checked = false;
            }
        }

        /// <summary>
        /// 操作日期按钮事件
        /// </summary>
        private void chkOperateDate_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as SetControlStatus: the date pickers are usable only while the date
            // filter is on.
            dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
            dtpOperateDateTo.Enabled = chkOperateDate.Checked;
        }

        /// <summary>
        /// Lets through backspace (char 8), digits and '.', and blocks everything else, including
        /// '-'. Several dots or pasted text can still get in, so the Validated handler checks the
        /// whole text again.
        /// </summary>
        private void txtQuantityFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != (Char)8) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same key filter as the lower bound box.
        /// </summary>
        private void txtQuantityTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != (Char)8) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks only non-empty trimmed text. The message uses the field's on-screen label, 销售金额,
        /// and focus goes back to the box when the check fails.
        /// </summary>
        private void txtQuantityFrom_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtQuantityFrom.Text.Trim()))
                {
                    string validateMsg = Utility.IsValidNumber(txtQuantityFrom.Text.Trim(), "销售金额", 1);
                    if (!string.IsNullOrEmpty(validateMsg))
                    {
                        MessageBox.Show(validateMsg);

                        txtQuantityFrom.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same check as the lower bound, for the upper bound box.
        /// </summary>
        private void txtQuantityTo_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtQuantityTo.Text.Trim()))
                {
                    string validateMsg = Utility.IsValidNumber(txtQuantityTo.Text.Trim(), "销售金额", 1);
                    if (!string.IsNullOrEmpty(validateMsg))
                    {
                        MessageBox.Show(validateMsg);

                        txtQuantityTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }



        /// <summary>
        /// Search flow: check the conditions, build _sales, run the query with controls disabled,
        /// bind the result, then format quantities and handle subtotal rows.
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                #region 验证查询条件合法性 开始
                // Moving focus to the toolbar takes it off any text box still being edited, so
                // that box's Validated handler runs before the values are read.
                tsrOperate.Focus();

                // Clearing the grid first means a rejected or empty search never leaves the
                // previous result on screen.
                dgvVolumeRanking.DataSource = null;

                // Requires at least one checked grade. When the date filter is on, From must not
                // be later than To, comparing dates only; a From one day after To is rejected.
                if (chklGrade.SelectedValues.Length <= 0
                    || (chkOperateDate.Checked && Convert.ToDateTime(dtpOperateDateFrom.Value.Date) > Convert.ToDateTime(dtpOperateDateTo.Value.Date))
                   )
                {
                    DataTable dt = (DataTable)dgvVolumeRanking.DataSource;

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        dgvVolumeRanking.DataSource = dt;
                    }

                    // The same warning message is used for rejected conditions and for empty
                    // results.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }
                #endregion

                // Must come before DoAsync, because GetTopBestsellersNoBySales reads the _sales
                // built here.
                SetSearchEntity();

                EnableControls(false);

                // The result goes into the inherited DataSource property, which
                // FormatGridViewColumnQuantityData later queries for subtotal rows.
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetTopBestsellersNoBySales));

                EnableControls(true);

                SetControlStatus();

                // Only touches IsSubTotalFlag while summary type is on: rbYes sets it true, rbNo
                // sets it false. With summary type off it keeps the false value set by
                // chkSortType_CheckedChanged or the designer.
                if (rbNo.Checked == true && chkSortType.Checked == true)
                {
                    dgvVolumeRanking.IsSubTotalFlag = false;
                }
                if (rbYes.Checked == true && chkSortType.Checked == true)
                {
                    dgvVolumeRanking.IsSubTotalFlag = true;
                }

                // The grid is bound only when the first table has at least one row; any other case
                // counts as no result.
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    dgvVolumeRanking.DataSource = DataSource.Tables[0];

                    // Each row carries its own decimal places in the hidden DecimalPlaces column;
                    // a value of 3 gives "F3", so 12 becomes 12.000.
                    foreach (DataGridViewRow rowItem in dgvVolumeRanking.Rows)
                    {
                        string strDecimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue + "";
                        FormatGridViewColumnQuantityData(rowItem, strDecimalPlaces);
                    }
                    #region  去小计列
                    // In summary mode, subtotal rows (OnlyCode equals 小计) lose their rank and
                    // square-metre values, and the rank column is hidden; otherwise the rank
                    // column is shown.
                    if (chkSortType.Checked)
                    {
                        foreach (DataGridViewRow rowItem in dgvVolumeRanking.Rows)
                        {
                            if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + "") && rowItem.Cells["OnlyCode"].Value + "" == "小计")
                            {
                                rowItem.Cells["OrderSort"].Value = DBNull.Value;
                                rowItem.Cells["SalesMeters"].Value = DBNull.Value;
                            }
                        }

                        dgvVolumeRanking.Columns["OrderSort"].Visible = false;
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                    else
                    {
                        dgvVolumeRanking.Columns["OrderSort"].Visible = true;
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                    #endregion 设置小计金额为null
                }
                else
                {
                    dgvVolumeRanking.DataSource = null;//查询结果集为null时显示无查询结果

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
            finally
            {
                // Runs after every search, whether it succeeded, was rejected or threw.
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Puts every condition back to its Load default: all grades checked, date filter off
            // with today's date, summary type off on its first entry, no subtotal, first promotion
            // type, and the five split options checked.
            try
            {
                this.txtGoodsCode.Clear();
                this.txtOnlyCode.Clear();
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;
                // SetSearchEntity only tests the box's Text, so clearing Text is what removes the
                // kind filter.
                this.sbxKind.KindID = 0;
                this.sbxKind.Text = string.Empty;
                this.txtSpecification.Clear();
                this.txtColorNumber.Clear();
                this.chklGrade.AllItemCheck();
                this.txtQuantityFrom.Clear();
                this.txtQuantityTo.Clear();
                this.chkOperateDate.Checked = false;
                this.dtpOperateDateFrom.Value = System.DateTime.Now;
                this.dtpOperateDateTo.Value = System.DateTime.Now;

                this.txtGoodsName.Text = string.Empty;
                this.txtExpandAttribute.Text = string.Empty;
                this.txtExpandAttribute2.Text = string.Empty;
                this.chkSortType.Checked = false;
                this.cboSortType.SelectedIndex = 0;
                this.rbNo.Checked = true;

                this.txtPromotionDetailName.Clear();
                this.txtPromotionName.Clear();
                this.cboPromotionsType.SelectedIndex = 0;
                SetChecked();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Sizes every column to its widest cell, header or value, then calls
        /// CountNewTextAndTotalRow as the other column-changing paths do.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvVolumeRanking.IsAutoResizeColumns = true;
            dgvVolumeRanking.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvVolumeRanking.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clearing _instance lets the next Instance() build a new form instead of returning this
        /// disposed one.
        /// </summary>
        private void FrmSalesVolumeRanking_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
            this.Dispose();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// IsSubTotalFlag simply follows the checkbox here; a search can later set it back to false
        /// when rbNo is chosen.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvVolumeRanking.IsSubTotalFlag = true;
            }
            else
            {
                dgvVolumeRanking.IsSubTotalFlag = false;
            }
        }

        #region 自定义方法
        /// <summary>
        /// 设置搜索实体信息
        /// </summary>
        private void SetSearchEntity()
        {
            // A new Sales object each time means filters from an earlier search never carry over.
            // Combo IDs, kind, dates, range bounds, sort type and promotion type are set only when
            // given; otherwise they keep the Sales defaults.
            try
            {
                _sales = new Sales();
                _sales.Code = this.txtGoodsCode.Text.Trim();
                _sales.OnlyCode = this.txtOnlyCode.Text.Trim();
                _sales.Specification = this.txtSpecification.Text.Trim();
                _sales.ColorNumber = this.txtColorNumber.Text.Trim();
    
                _sales.GoodsName = this.txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();

                // Appending "" turns a null SelectedValue into an empty string, so no selection
                // means no brand filter.
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    _sales.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                {
                    _sales.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                {
                    _sales.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                // The kind filter uses the box's KindCode, and only while its text is non-empty.
                if (!string.IsNullOrEmpty(this.sbxKind.Text + ""))
                {
                    _sales.KindCode = this.sbxKind.KindCode;
                }

                // Joins the checked grade values with '^'; for example values 1, 2 and 4 give
                // "1^2^4". The search refuses to run with none checked.
                _sales.Grades = "";
                object[] grade = chklGrade.SelectedValues;
                for (int i = 0; i < grade.Length; i++)
                {
                    if (i == 0)
                    {
                        _sales.Grades += grade[0];
                    }
                    else
                    {
                        _sales.Grades += "^" + grade[i];
                    }
                }


                // Dates are sent as ToShortDateString text, whose format follows the current
                // culture.
                if (this.chkOperateDate.Checked)
                {
                    _sales.OperateDateFrom = this.dtpOperateDateFrom.Value.ToShortDateString();
                    _sales.OperateDateTo = this.dtpOperateDateTo.Value.ToShortDateString();
                }

                // Convert.ToDecimal uses the current culture. Text like "1.2.3" throws here,
                // before controls are disabled, and the exception reaches the search handler's
                // catch.
                if (!string.IsNullOrEmpty(this.txtQuantityFrom.Text + ""))
                {
                    _sales.ScopeStart = Convert.ToDecimal(this.txtQuantityFrom.Text + "");
                }

                if (!string.IsNullOrEmpty(this.txtQuantityTo.Text + ""))
                {
                    _sales.ScopeEnd = Convert.ToDecimal(this.txtQuantityTo.Text + "");
                }


                // Each checkbox is sent as 1 when checked and 0 when not.
                _sales.ColorNoFlag = Convert.ToInt32(chkColorNoMark.Checked);
                _sales.GradeFlag = Convert.ToInt32(chkGrade.Checked);
                _sales.SpecificationFlag = Convert.ToInt32(chkSpecificationMark.Checked);
                _sales.ChannelFlag = Convert.ToInt32(chkChannel.Checked);
                _sales.MergeFlag = Convert.ToInt32(chkMerge.Checked);

                _sales.IsSortType = chkSortType.Checked;
                // Convert.ToByte(bool) is 1 exactly when the box is checked.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }
                if (rbYes.Checked)
                {
                    _sales.IsSubTotalFlage = true;
                }
                else
                {
                    _sales.IsSubTotalFlage = false;
                }
                _sales.PromotionDetailName = txtPromotionDetailName.Text.Trim();
                // The promotion controls have Visible = false in the designer, but their values
                // are still copied.
                if (!string.IsNullOrEmpty(this.cboPromotionsType.SelectedValue + ""))
                {
                    _sales.PromotionsType = Convert.ToInt32(cboPromotionsType.SelectedValue);
                }
                _sales.PromotionName = txtPromotionName.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询排序过的产品
        /// </summary>
        /// <returns></returns>
        public object GetTopBestsellersNoBySales()
        {
            // Returns object so the method can be passed to the AsyncMethod delegate in the search
            // handler; it reads the _sales field, not a parameter.
            try
            {
                return BusinessReportLogic.Instance.GetTopBestsellersNoBySales(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        public void SetControlStatus()
        {
            // Brings dependent controls back in line with their checkboxes; it is called after
            // Load and after each search.
            try
            {
                this.dgvVolumeRanking.ReadOnly = true;
                dtpOperateDateFrom.Enabled = chkOperateDate.Checked;
                dtpOperateDateTo.Enabled = chkOperateDate.Checked;
                cboSortType.Enabled = chkSortType.Checked;
                // The kind box stays read-only, so its text cannot be typed in directly.
                sbxKind.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置按钮权限显示按钮
        /// </summary>
        private void SetButtonVisible()
        {
            // Search stays visible only with the first button right; the grid's export option
            // follows the second.
            try
            {
                //查询
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103020202");

                //Excel导出按钮判断
                bool blnExportFlag = CommonLogic.Instance.IsHaveButtonRight("2103020201");
                if (blnExportFlag == false)
                {
                    dgvVolumeRanking.IsExportFlag = false;
                }
                else
                {
                    dgvVolumeRanking.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Checks all five split options; used by Load and Clear Conditions.
        /// </summary>
        private void SetChecked()
        {
            chkColorNoMark.Checked = true;
            chkGrade.Checked = true;
            chkSpecificationMark.Checked = true;
            chkChannel.Checked = true;
            chkMerge.Checked = true;
        }
        /// <summary>
        /// Formats SalesNumber, BalanceQuantity and SalesQuantity in one grid row as fixed-point
        /// text with the given digit count.
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                string[] arrColumnName = { "SalesNumber", "BalanceQuantity", "SalesQuantity" };

                for (int j = 0; j < arrColumnName.Length; j++)
                {
                    // For a subtotal row, SalesNumber takes the decimal places of the first table
                    // row with the same Code. For example, 15 with decimalPlaces 2 becomes 15.00,
                    // and continue skips the generic format for that column. If no row matches, it
                    // falls through to the row's own format.
                    if (rowItem.Cells["OnlyCode"].Value != null && j == 0 &&rowItem.Cells["OnlyCode"].Value.ToString() == "小计")
                    {
                        DataRow[] dr = DataSource.Tables[0].Select("Code='" + rowItem.Cells["Code"].EditedFormattedValue + "'");
                        if (dr.Length > 0)
                        {
                            rowItem.Cells["SalesNumber"].Value = Convert.ToDecimal(rowItem.Cells["SalesNumber"].EditedFormattedValue).ToString("F" + dr[0]["decimalPlaces"]);
                            continue;
                        }
                    }
                    
                    // Empty cells are left as they are; non-numeric text throws a FormatException,
                    // which goes up to the search handler.
                    string strCellValue = rowItem.Cells[arrColumnName[j]].EditedFormattedValue + ""; //单元格数据
                    if (!string.IsNullOrEmpty(strCellValue))
                    {
                        rowItem.Cells[arrColumnName[j]].Value = Convert.ToDecimal(strCellValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Reads SeriesID from the first license row when that column exists. A missing column or a
        /// failed parse leaves 0, the default case. Values 3, 5 and 6 switch the color-number label
        /// and its split checkbox to the color wording.
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                //根据版本控制界面控件显示
                int intSeriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out intSeriesID);
                }
                switch (intSeriesID)
                {
                    case 3:
                        lblColorNumber.Text = "颜色";
                        chkColorNoMark.Text = "区分颜色";
                        break;
                    case 5:
                        lblColorNumber.Text = "颜色";
                        chkColorNoMark.Text = "区分颜色";
                        break;
                    case 6:
                        lblColorNumber.Text = "颜色";
                        chkColorNoMark.Text = "区分颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fetches staff through SystemManageLogic with an empty Staff filter and an empty page
        /// array, returning the DataSet as object.
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
