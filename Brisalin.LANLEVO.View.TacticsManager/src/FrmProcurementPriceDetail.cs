/*
 * Shows the detail rows of one pricing strategy, filtered by goods and strategy conditions that
 * the user enters. On load, the filter controls are filled from cached lookup tables, and the
 * price columns get a number format taken from a local setting. A search first checks the
 * check-list selections and the price range. It then copies every condition into the shared
 * _priceDetail field and runs the web service request through DoAsync while the inputs are
 * disabled, binding the first returned table to the grid. _priceDetail must be filled before
 * DoAsync runs, because the delegate reads it from there. The add and edit dialogs get the
 * strategy ID; a successful edit re-runs the search, and double-clicking a data cell goes through
 * the edit path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmProcurementPriceDetail : FormBaseA
    {
        #region 字段

        /// <summary>
        /// Strategy ID from the constructor; it is stamped on every query object and passed to both
        /// the add and edit dialogs.
        /// </summary>
        private int _tacticsID;
        /// <summary>
        /// Decimal places for the two price columns, read on load; it stays 0 if no matching local
        /// setting row exists, and then nothing uses it.
        /// </summary>
        private int _settingValues;
        /// <summary>
        /// Conditions of the current search; GetProcurementPriceDetailData writes it and
        /// GetProcurementPriceDetail reads it inside the DoAsync delegate.
        /// </summary>
        private GalreDor.ProcurementPriceDetail _priceDetail = null;

        #endregion

        #region 构造

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="tacticsID">策略ID</param>
        public FrmProcurementPriceDetail(int tacticsID)
        {
            // Must run first, because the lines below replace the texts of controls it creates
            // with shared constant texts.
            InitializeComponent();

            this._tacticsID = tacticsID;
            this.Text = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles.TITLE_LANLEVO_PROCUREMENTPRICEDETAIL;

            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }

        #endregion

        #region 窗体

        /// <summary>
        ///  加载窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementPriceDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // With automatic generation off, binding a DataTable fills only the designer
                // columns through their DataPropertyName and adds no column for extra result
                // fields.
                this.dgvProcurementPriceDetail.AutoGenerateColumns = false;

                #region 缓存

                //需要到的缓存数据
                CacheKey[] cacheKeys = new CacheKey[]
                {

                    CacheKey.BasGoodsBrand,//商品品牌
                    CacheKey.BasGoodsCategoryAndKind,//商品种类
                    CacheKey.BasGoodsVariety,//商品品种
                    CacheKey.BasGoodsSeries,//商品系列
                    CacheKey.BasGoodsGrade,//商品等级
                    CacheKey.ValidFlag,//正常标识
                    CacheKey.BasTacticsAuditStatus,//审批状态
                    CacheKey.LocalSetting,
                    CacheKey.BasDictionary, //字典表
                };

                // One call fetches every table listed above; each table is then looked up by the
                // name CacheKey.ToString().
                DataSet ds = Brisalin.LANLEVO.Framework.BusinessLogic.CacheManager.GetCacheData(cacheKeys);

                // If the data set is null or holds fewer tables than keys requested, the whole
                // block is skipped and the filter controls stay unbound, with no message. Only the
                // count is compared, not the table names.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    //品牌
                    this.cboGoodsBrand.DisplayMember = "BrandName";//字段名称
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Display and value members are set before the data source, so binding uses
                    // them at once. Copy gives the control its own table instead of the cached
                    // one.
                    this.cboGoodsBrand.DataSource = ds.Tables[CacheKey.BasGoodsBrand.ToString()].Copy();

                    //种类
                    this.sbxKind.DataSource = ds.Tables[CacheKey.BasGoodsCategoryAndKind.ToString()].Copy();

                    //品种
                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = ds.Tables[CacheKey.BasGoodsVariety.ToString()].Copy();

                    //系列
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = ds.Tables[CacheKey.BasGoodsSeries.ToString()].Copy();

                    //等级
                    this.chklGrade.DataSource = ds.Tables[CacheKey.BasGoodsGrade.ToString()].Copy();
                    // Every grade starts checked, so a default search covers all grades.
                    this.chklGrade.AllItemCheck();

                    //审批状态
                    this.chklAuditStatus.DataSource = ds.Tables[CacheKey.BasTacticsAuditStatus.ToString()].Copy();
                    // The audit list is hidden in the designer but still fully checked, so
                    // searches send every status and pass the empty-selection guard.
                    this.chklAuditStatus.AllItemCheck();

                    //采购类别加载

                    DataTable dtTable = ds.Tables[CacheKey.BasDictionary.ToString()].Copy();

                    // Keeps only dictionary rows of type 'PUR002' whose ValueFlag is 1.
                    DataRow[] rows = dtTable.Select("DictionaryType = 'PUR002' AND ValueFlag = 1");

                    // A new two-column table holds just the ID and text pairs for the category
                    // combo.
                    DataTable dt = new DataTable("Table1");
                    DataColumn dcid = new DataColumn("DictionaryID", typeof(int));
                    DataColumn dcValue = new DataColumn("DictionaryValue", typeof(string));
                    dt.Columns.AddRange(new DataColumn[] { dcid, dcValue });

                    foreach (DataRow row in rows)
                    {
                        DataRow dr = dt.NewRow();
                        dr["DictionaryID"] = row["DictionaryID"];
                        dr["DictionaryValue"] = row["DictionaryValue"];
                        dt.Rows.Add(dr);
                    }

                    // SelectedIndex -1 leaves the combo blank, so GetProcurementPriceInfo sees
                    // empty Text and sends INT_IS_NULL for the category.
                    this.cboProcurementCategory.DataSource = dt;
                    this.cboProcurementCategory.ValueMember = "DictionaryID";
                    this.cboProcurementCategory.DisplayMember = "DictionaryValue";
                    this.cboProcurementCategory.SelectedIndex = -1;

                    //正常标识
                    this.chklValueFlag.DataSource = ds.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // Only value 1 is checked at first; btnCleas_Click restores the same default.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };

                    //加载类别
                    this.cbxLoadType.AllItemCheck();

                    //本地设置
                    DataTable localSettingTable = ds.Tables[CacheKey.LocalSetting.ToString()].Copy();
                    // Uses the first row of setting type 'SS_CMN_01'. With SettingValues 2 the
                    // format becomes "N2", so 1234.5 shows as 1,234.50 with the current culture's
                    // separators.
                    DataRow[] localRows = localSettingTable.Select("SettingType = 'SS_CMN_01'");
                    if (localRows != null && localRows.Length > 0)
                    {
                        // A value that cannot be converted throws here, and the catch below
                        // reports it before the column formats are applied.
                        this._settingValues = Convert.ToInt32(localRows[0]["SettingValues"]);
                        // Columns are found by their designer names, so renaming those columns
                        // breaks this lookup.
                        this.dgvProcurementPriceDetail.Columns["ProcurementPrice"].DefaultCellStyle.Format = "N" + this._settingValues;
                        this.dgvProcurementPriceDetail.Columns["OriginalProcurementPrice"].DefaultCellStyle.Format = "N" + this._settingValues;
                    }

                }

                #endregion
            }
            catch (Exception ex)
            {
                // Load errors are reported through ExceptionManager with this form's name and the
                // method name; the form still opens.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCleas_Click(object sender, EventArgs e)
        {
            //商品信息
            this.txtCode.Clear();//商品编码
            // Only the conditions are reset; the grid keeps its rows until the next search.
            this.txtSpecification.Clear();//商品规格
            this.txtPriceFrom.Clear();  //价格开始
            this.txtPriceTo.Clear();    //价格结束
            // An empty SelectedValue counts as no brand, because GetProcurementPriceInfo turns a
            // null or empty value into INT_IS_NULL; series and variety below work the same way.
            this.cboGoodsBrand.SelectedValue = string.Empty; //商品品牌
            this.sbxKind.KindID = null;//商品种类
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty; //商品品种
            this.cboGoodsSeries.SelectedValue = string.Empty;//商品系列
            // Same default as on load: only value 1 checked.
            this.chklValueFlag.SelectedValues = new object[] { 1 };//正常标识
            this.chklAuditStatus.AllItemCheck();    //审批状态 
            this.chklGrade.AllItemCheck();          //商品等级 
            this.txtGoodsName.Clear();      //商品名称
            this.txtExpandAttribute.Clear();    //扩展属性
            this.txtExpandAttribute2.Clear();   //扩展属性二
            this.cbxLoadType.AllItemCheck();    //加载类别
            // The query step checks this combo's Text, not its SelectedValue, to decide whether a
            // category filter applies.
            this.cboProcurementCategory.SelectedValue = -1;//采购类别

            //唯一编码
            this.txtOnlyCode.Clear();
        }

        #endregion

        #region 文本框

        /// <summary>
        /// 控制输入的字符  价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, the decimal point and character 8 (backspace); any other key is
            // swallowed. The number format is checked later, in Validating.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                e.Handled = true;      //输入的字符不是数字、小数点或退格键
            }
        }

        /// <summary>
        /// 验证价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPrice_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both price boxes share this handler, and it checks both fields whatever the sender
            // is. Leaving the upper box while the lower box is invalid therefore focuses the lower
            // box and cancels.
            try
            {
                #region 价格

                // A blank box means no bound and is not checked.
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))
                {
                    // The trimmed text must match the constant pattern; if it does not, a warning
                    // is shown and e.Cancel keeps the focus in the box.
                    Regex regex = new Regex(Constant.PROCUREMENT_PRICE_STRING); //实例化一个Regex对象
                    Match matchFrom = regex.Match(this.txtPriceFrom.Text.Trim());

                    if (!matchFrom.Success)
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W004, "价格", "99999999.99"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceFrom.Focus();
                        e.Cancel = true;
                        return;
                    }

                    double pricevalue = Convert.ToDouble(this.txtPriceFrom.Text);
                    if (pricevalue > 1e10)
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W013, "价格", "9999999999.9999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceFrom.Focus();
                        e.Cancel = true;
                        return;
                    }
                }

                // The same two checks for the upper bound.
                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))
                {
                    Regex r = new Regex(Constant.PROCUREMENT_PRICE_STRING); //实例化一个Regex对象
                    Match m = r.Match(this.txtPriceTo.Text.Trim());

                    if (!m.Success)
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W004, "价格", "9999999999.9999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceTo.Focus();
                        e.Cancel = true;
                        return;
                    }

                    double pricevalue = Convert.ToDouble(this.txtPriceTo.Text);
                    if (pricevalue > 1e10)
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W013, "价格", "9999999999.9999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPriceTo.Focus();
                        e.Cancel = true;
                        return;
                    }
                }

                #endregion

            }
            catch (Exception ex)
            {
                // A conversion error lands here; it is reported, and e.Cancel stays false.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 查询

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving the focus to the button makes the focused input finish its Leave and
                // Validating before the conditions are read.
                this.btnSearch.Focus();
                // The grid is cleared first, so a rejected or failed search leaves it empty
                // instead of showing old rows.
                this.dgvProcurementPriceDetail.DataSource = null;
                // Errors rethrown by the search path end up in the catch below and are reported.
                this.GetProcurementPriceDetailData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 获取采购基价策略明细查询条件
        /// </summary>
        /// <returns>采购基价策略明细查询条件</returns>
        private GalreDor.ProcurementPriceDetail GetProcurementPriceInfo()
        {
            try
            {
                // A new conditions object is built on every call, starting from the strategy ID.
                GalreDor.ProcurementPriceDetail priceDetail = new GalreDor.ProcurementPriceDetail();
                priceDetail.TacticsID = _tacticsID;//策略ID
                // Appending string.Empty turns null into "", so null and empty both mean no
                // filter. A SelectedValue of 5 gives BrandID 5.
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + string.Empty))//品牌ID
                {
                    priceDetail.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                else
                {
                    priceDetail.BrandID = Constant.INT_IS_NULL;
                }
                priceDetail.GoodsName = this.txtGoodsName.Text.Trim();     //商品名称
                priceDetail.ExpandAttribute = this.txtExpandAttribute.Text.Trim();   //扩展属性
                priceDetail.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();  //扩展属性二
                priceDetail.Specification = this.txtSpecification.Text.Trim();   //商品规格
                // Passed as it stands, which can be an empty string.
                priceDetail.KindCode = this.sbxKind.KindCode;         //商品种类

                #region
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + string.Empty))//系列
                {
                    priceDetail.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                else
                {
                    priceDetail.SeriesID = Constant.INT_IS_NULL;
                }

                // Decided by the visible Text; the blank combo left by load gives INT_IS_NULL.
                if (!string.IsNullOrEmpty(this.cboProcurementCategory.Text.Trim()))//采购类别
                {
                    priceDetail.ProcurementCategoryID = Convert.ToInt32(this.cboProcurementCategory.SelectedValue);
                }
                else
                {
                    priceDetail.ProcurementCategoryID = Constant.INT_IS_NULL;
                }

                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + string.Empty))//品种
                {
                    priceDetail.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                else
                {
                    priceDetail.VarietyID = Constant.INT_IS_NULL;
                }


                #endregion


                priceDetail.Code = this.txtCode.Text.Trim();     //商品编码

                //唯一编码
                priceDetail.OnlyCode = this.txtOnlyCode.Text.Trim();

                // The price bounds are set only when the box has text; otherwise the property
                // keeps whatever the new object holds. Convert.ToDecimal uses the current culture.
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()))    //价格开始
                {
                    priceDetail.PriceFrom = Convert.ToDecimal(this.txtPriceFrom.Text.Trim());
                }

                if (!string.IsNullOrEmpty(this.txtPriceTo.Text.Trim()))      //价格结束
                {
                    priceDetail.PriceTo = Convert.ToDecimal(this.txtPriceTo.Text.Trim());
                }
                // An empty selection leaves the list property unset. GetProcurementPriceDetailData
                // already rejects empty value-flag and audit lists, so only grades can reach this
                // step empty.
                object[] values = this.chklValueFlag.SelectedValues;
                if (values.Length > 0)  //正常标识
                {
                    priceDetail.ValueFlagList = values;
                }
                object[] gradeIds = this.chklGrade.SelectedValues;
                if (gradeIds.Length > 0)//等级
                {
                    priceDetail.GradeIdList = gradeIds;
                }
                object[] auditValues = this.chklAuditStatus.SelectedValues;
                if (auditValues.Length > 0)//审批状态
                {
                    priceDetail.AuditFlagList = auditValues;
                }

                // Both load types checked gives 3. Only value 1 gives 1, and only value 0 gives 2;
                // for example, checking just 0 sends LoadType 2. The box is hidden and fully
                // checked on load and on clear, so normally 3 is sent.
                if (this.cbxLoadType.SelectedValues.Length == 2)
                {
                    priceDetail.LoadType = 3;//默认查询商品以及BOM
                }
                else if (this.cbxLoadType.SelectedValues.Length == 1)
                {
                    object[] cbxValue = this.cbxLoadType.SelectedValues;
                    if (Convert.ToInt32(cbxValue[0]) == 1)
                    {
                        priceDetail.LoadType = 1;//加载商品
                    }
                    else if (Convert.ToInt32(cbxValue[0]) == 0)//加载BOM
                    {
                        priceDetail.LoadType = 2;
                    }
                }

                return priceDetail;
            }
            catch (Exception ex)
            {
                // Errors go back to GetProcurementPriceDetailData, whose catch re-enables the
                // controls.
                throw ex;
            }
        }

        /// <summary>
        /// 向WebService请求采购基价策略明细数据
        /// </summary>
        private void GetProcurementPriceDetailData()
        {
            try
            {
                // Reset first, so an early return below leaves empty conditions rather than those
                // of the previous search.
                this._priceDetail = new GalreDor.ProcurementPriceDetail();
                // If any of the three check lists has nothing checked, a warning is shown and no
                // request is sent.
                if (this.cbxLoadType.SelectedValues.Length == 0
                    || this.chklValueFlag.SelectedValues.Length == 0
                    || this.chklAuditStatus.SelectedValues.Length == 0)
                {
                    this.dgvProcurementPriceDetail.DataSource = null;
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Checked only when both bounds are given: 50 to 20 is rejected, while equal
                // bounds are allowed.
                if (!string.IsNullOrEmpty(this.txtPriceFrom.Text.Trim()) && !string.IsNullOrEmpty(this.txtPriceTo.Text.Trim())
                    && Convert.ToDecimal(this.txtPriceFrom.Text.Trim()) > Convert.ToDecimal(this.txtPriceTo.Text.Trim()))
                {
                    this.dgvProcurementPriceDetail.DataSource = null;
                    MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must be assigned before DoAsync, because the delegate reads this field.
                this._priceDetail = this.GetProcurementPriceInfo();

                // Search, clear and the other controls are disabled while the request runs so the
                // conditions cannot change mid-query; they are re-enabled after DoAsync returns,
                // and the catch re-enables them if it throws.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);

                // DoAsync gets a delegate that calls GetProcurementPriceDetail; its object result
                // is cast to DataSet.
                DataSet ds = (DataSet)this.DoAsync(delegate { return GetProcurementPriceDetail(); });
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                this.dgvProcurementPriceDetail.ReadOnly = true;
                // A null or table-less result leaves the grid empty with no message;
                // btnSearch_Click has already cleared it.
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.dgvProcurementPriceDetail.DataSource = ds.Tables[0];
                    // Zero rows give the same warning as rejected conditions.
                    if (this.dgvProcurementPriceDetail.Rows.Count < 1)
                    {
                        MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.dgvProcurementPriceDetail.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // Rethrown to btnSearch_Click, which reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取采购基价策略明细
        /// </summary>
        /// <returns></returns>
        private object GetProcurementPriceDetail()
        {
            try
            {
                // Body of the DoAsync delegate: sends the conditions held in _priceDetail to the
                // business logic singleton.
                return TacticsManageLogic.Instance.GetProcurementPriceDetailData(this._priceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 工具栏事件

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.dgvProcurementPriceDetail.Columns.Count; i++)
            {
                // AllCells sizes every column to fit its header and all cell contents.
                this.dgvProcurementPriceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog gets the strategy ID and the supplier ID and is disposed when closed;
                // the grid is not refreshed afterwards.
                using (FrmAddProcurementPriceDetail frmPrice = new FrmAddProcurementPriceDetail(_tacticsID))
                {
                    frmPrice.SupplierID = this.SupplierID;
                    frmPrice.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                // Only the strategy ID is passed, not the selected row. The result is kept before
                // disposal, and OK re-runs the search with the current conditions.
                using (FrmEditProcurementPriceDetail frmPrice = new FrmEditProcurementPriceDetail(_tacticsID))
                {
                    result = frmPrice.ShowDialog();
                }
                if (result.Equals(DialogResult.OK))
                {
                    this.btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 表格事件

        /// <summary>
        /// 双击进去编辑页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have index -1, so only double-clicks on data cells open the editor.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)//判断确定是行
            {
                this.tsbtnEdit_Click(sender, e);
            }
        }

        #endregion

        #region 关闭

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 复制数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Matches exactly Ctrl+C, so Ctrl+Shift+C does nothing. The designer disables the
                // grid's own clipboard copy, so this handler copies the current cell's formatted
                // text (a price in "N2" format, for example); empty cells are skipped.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvProcurementPriceDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvProcurementPriceDetail.CurrentRow.Cells[this.dgvProcurementPriceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // Clipboard.SetText can throw when the clipboard cannot be opened; the
                        // empty catch makes that failure silent.
                        Clipboard.SetText(this.dgvProcurementPriceDetail.CurrentRow.Cells[this.dgvProcurementPriceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                // Other errors in the key handler are reported through ExceptionManager.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
    }
}
