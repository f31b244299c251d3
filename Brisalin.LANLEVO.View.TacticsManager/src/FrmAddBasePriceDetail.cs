/*
 * Lets the user build, import, edit and save price-detail rows for one base price ID. On load, the
 * filter controls are filled from cached tables and the money setting becomes the price display
 * format. Generate turns the filters into a query object, fetches rows through DoAsync and fills
 * prices either from one fixed price or from a percentage of each row's standard price. Import
 * reads a spreadsheet, rejects duplicate code/grade pairs and matches the rows against database
 * rows. While editing, BasePrice and Percentage are kept in step through StandardPrice, and the
 * data brush copies a captured value into cells. Save sends the bound table, and closing asks
 * about unsaved changes and returns OK to the caller once any save has succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;

namespace Brisalin.LANLEVO.View.TacticsManager 
{
    public partial class FrmAddBasePriceDetail : FormBaseA
    {
        /// <summary>
        /// Set once in the constructor and copied into every query object and the save object, so
        /// all generated, imported and saved rows belong to this base price.
        /// </summary>
        private int _basePriceID;
        /// <summary>
        /// Becomes true only after a save returns a positive result, and nothing sets it back.
        /// FormClosed maps it to DialogResult.OK, so the caller sees OK even if later edits were
        /// discarded.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Read from the first matching system-setting row in Load and left at 0 when no row
        /// matches. SetPriceAndPercentage writes AuditFlag 1 into every row when it is 0, and 0
        /// otherwise.
        /// </summary>
        private int _settingValues = 0;//子商品0,则子商品直接必须审批
        /// <summary>
        /// Built in Load as "F" followed by the money setting, e.g. "F2", and used for every price
        /// written to the grid. With "F2", 12.5 becomes "12.50".
        /// </summary>
        private string _priceDecimalcount = string.Empty; //价格保留小数位数
        /// <summary>
        /// Filled by btnSave_Click just before the DoAsync call, because SaveBasePricesDetail takes
        /// no parameters and reads its input from this field.
        /// </summary>
        private WebServiceClient.GalreDor.BasePrice _basePrice = null;
        /// <summary>
        /// Passed by ref to the save call and shown in the error window when the save result equals
        /// Constant.RETURN_IS_EXIST; each ';' becomes a line break there.
        /// </summary>
        private string _strMsg = string.Empty;
        /// <summary>
        /// Toggled by tsbtnBrush_Click and cleared by SetBrushNotEnable. While it is true,
        /// CellMouseMove writes the captured value into the current cell.
        /// </summary>
        private bool _isBrushIsOpen = false; //是否开始刷
        /// <summary>
        /// Holds the text of the BasePrice cell that was current when the brush was opened, as a
        /// string, so an empty cell is captured as "".
        /// </summary>
        private String _price = string.Empty; //数据刷存值功能
        /// <summary>
        /// Captured like the price, but from a Percentage cell. Each column has its own field, so
        /// opening the brush on one column leaves the others' captured values unchanged.
        /// </summary>
        private String _percentage = string.Empty; //数据刷存值功能
        /// <summary>
        /// Captured when the brush is opened on a Remarks cell and written into Remarks cells only.
        /// </summary>
        private String _remarks = string.Empty; //备注

        /// <summary>
        /// Opened for one existing base price; the ID given here scopes everything the form loads
        /// and saves.
        /// </summary>
        public FrmAddBasePriceDetail(int basePriceID)
        {
            // Must run first, because the text assignments below use controls that exist only
            // after the designer code has created them.
            InitializeComponent();

            //设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_ADDBASEPRICEDETAIL;

            _basePriceID = basePriceID;

            //窗体工具栏文字
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // These constants replace the captions set in the designer, so the captions shown at
            // run time come from Constant, not from the designer.
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnCreate.Text = Constant.BUTTON_TEXT_GENERATE;
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
        }

        /// <summary>
        /// Fills the goods-code search box and the filter lists, reads two system settings, and
        /// sets the grid's number formats. Any exception is reported through ExceptionManager, and
        /// the form still opens with whatever was set before the failure.
        /// </summary>
        private void FrmAddBasePriceDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer's columns are shown; extra columns in bound tables, such as
                // OriginalBasePrice and Num added during import, get no grid column.
                this.dgvAddBasePriceDetail.AutoGenerateColumns = false;

                //初始化商品编码查询控件
                WebServiceClient.GalreDor.GoodsCode goodsCode = new WebServiceClient.GalreDor.GoodsCode();
                
                //设置商品编码的查询条件为: 已审批
                goodsCode.ValueFlags = new object[] { (int)Constant.AuditFlagStatus.审批成功 };

                //加载类别
                cbxLoadType.AllItemCheck();

                //取得所有符合条件的商品编码
                DataSet ds = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCode);

                // When the query returns no table, the goods-code box keeps a null data source and
                // offers no codes.
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.sbxGoodsCode.DataSource = ds.Tables[0];
                }
                
                //初始化商品品牌下拉列表
                //品牌
                //种类
                //品种
                //商品系列
                //商品等级
                //系统设置

               //修正商品数量和价格的显示格式
                CacheKey[] cacheKeys =
                {
                    CacheKey.GOODS_BRAND_ALL, //商品品牌下拉列表
                    CacheKey.CLASSIFY_ALL,    //商品种类GRID
                    CacheKey.VARIETY_ALL,     //商品品种下拉列表
                    CacheKey.SERIES_ALL,       //商品系列下拉列表
                    CacheKey.GRADE_ALL,      //商品等级CheckList
                    CacheKey.SYSTEM_SETTING
                };
                // One call returns a table for each key, and each table is looked up below by the
                // key's ToString name.
                DataSet cacheDS = CacheManager.GetCacheData(cacheKeys);

                // If fewer tables than keys come back, none of the lists are filled,
                // _settingValues stays 0 and _priceDecimalcount stays empty.
                if (cacheDS != null && cacheDS.Tables.Count >= cacheKeys.Length)
                {
                    // A copy is kept in a field because the import path later reads the
                    // standard-price setting from it.
                    systemSettingTable = cacheDS.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // Each list gets its display and value members before its data source, as for
                    // the variety and series lists below.
                    this.cboGoodsBrand.DataSource = cacheDS.Tables[CacheKey.GOODS_BRAND_ALL.ToString()].Copy();

                    // The kind box is fed the classification table but stays read-only;
                    // SetControlsDefaultValue and the catch blocks keep it read-only after the
                    // controls are re-enabled.
                    this.sbxKind.DataSource = cacheDS.Tables[CacheKey.CLASSIFY_ALL.ToString()].Copy();

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    this.cboGoodsVariety.DataSource = cacheDS.Tables[CacheKey.VARIETY_ALL.ToString()].Copy();

                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    this.cboGoodsSeries.DataSource = cacheDS.Tables[CacheKey.SERIES_ALL.ToString()].Copy();

                    this.chklGradeList.DataSource = cacheDS.Tables[CacheKey.GRADE_ALL.ToString()].Copy();
                    // All grades start checked, so Generate covers every grade unless the user
                    // narrows the list; ClearControlsValues restores the same state.
                    this.chklGradeList.AllItemCheck();
                   DataTable settingTable = cacheDS.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();
                   // Select returns an empty array when nothing matches, and in that case
                   // _settingValues keeps its default of 0.
                   DataRow[] settingRows = settingTable.Select("SettingType = 'SS_PST_01'");
                    if (settingRows != null && settingRows.Length > 0)
                    {
                        // A DBNull value would make this conversion throw; the catch below then
                        // skips the rest of Load, including the price format.
                        _settingValues = Convert.ToInt32(settingRows[0]["SettingValues"]);
                    }
                    // The setting value is appended to "F", so a setting of 2 gives "F2" and a
                    // price of 3 is shown as "3.00".
                    _priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SYSTEM_SETTING_MEMU_MONEY);

                    // These formats change only how the cells are displayed. Percentage is always
                    // shown with two decimals, e.g. 75 as "75.00".
                    dgvAddBasePriceDetail.Columns["BasePrice"].DefaultCellStyle.Format = _priceDecimalcount;
                    dgvAddBasePriceDetail.Columns["StandardPrice"].DefaultCellStyle.Format = _priceDecimalcount;
                    dgvAddBasePriceDetail.Columns["Percentage"].DefaultCellStyle.Format = "F2";
                }
                // rbtnBasePrice is already checked in the designer, so its CheckedChanged handler
                // may not run here; the percentage box is therefore disabled explicitly.
                rbtnBasePrice.Checked = true;
                rbtnPercentage.Checked = false;
                txtPercentage.Enabled = false;
                // The grid has no data source yet, so Save starts disabled.
                SetRefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                // All event handlers in this form catch their exceptions and report them this way
                // instead of letting them reach the message loop.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定保存成功和取消 传值
        /// </summary>
        private void FrmAddBasePriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed; the value set here is what ShowDialog returns to the
            // caller.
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
        /// 窗体关闭事件
        /// </summary>
        private void FrmAddBasePriceDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Closing with unsaved grid changes asks the user. Yes saves and then lets the
                // close go on if the save succeeded, No discards, and Cancel keeps the form open.
                if (DataJudge.IsChange(dgvAddBasePriceDetail.DataSource as DataTable))
                {
                    // The question comes from Messages.MESSAGE_Q001. A No answer leaves e.Cancel
                    // unset, so the form closes and the rows are dropped.
                    DialogResult saveChoice = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (saveChoice == DialogResult.Yes)
                    {
                        // The save runs on the UI thread inside FormClosing. A successful save
                        // empties the grid; if changes are left, the save failed and the close is
                        // cancelled so they are kept.
                        btnSave_Click(sender, e);
                        if (DataJudge.IsChange(dgvAddBasePriceDetail.DataSource as DataTable))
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
            catch (Exception ex)
            {
                // If an exception is thrown before e.Cancel is set, e.Cancel stays false and the
                // form still closes.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 生成按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Generates rows from the filter controls: it builds the query object, fetches rows
            // through DoAsync, fills prices or percentages in the chosen mode, and then marks
            // zero-standard-price rows so that their percentage cannot be edited.
            try
            {
                // Despite the method's name, the check reads the load-type box: it passes when at
                // least one load type is selected.
                bool isGrade = IsGradeChecked();
                if (isGrade)
                {
                    // The filters are taken into the field before the call, because
                    // GetBasePriceDetailData takes no parameters and reads its query from
                    // _basePriceDetail.
                    _basePriceDetail = GetBasePriceDetail();
                    // The four buttons and the other controls stay disabled until DoAsync returns
                    // its result, so a second generate or save cannot start during the fetch.
                    btnCreate.Enabled = false;
                    btnClear.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);
                   // The result is cast to DataSet; a null or empty result leads to warning W014
                   // below.
                   DataSet ht = (DataSet)this.DoAsync(GetBasePriceDetailData);
                    this.EnableControls(true);
                    btnCreate.Enabled = true;
                    btnClear.Enabled = true;
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // Resets the column read-only flags and keeps the kind box read-only. It runs
                    // before the new table is bound, so per-cell marks set afterwards apply on top
                    // of it.
                    SetControlsDefaultValue();
                    if (ht != null && ht.Tables.Count > 0)
                    {
                          // A table with no rows is handled the same way as no table at all: the
                          // grid is cleared, Save is disabled and warning W014 is shown.
                          if (ht != null && ht.Tables[0].Rows.Count > 0)
                          {
                                // The table is bound first because SetPriceAndPercentage writes
                                // through the grid cells into this table.
                                dgvAddBasePriceDetail.DataSource = ht.Tables[0];
                                tsbtnBrush.Enabled = true;
                                // If any computed percentage exceeds 999.99, this call unbinds the
                                // grid and returns. SetRefreshSaveBtnStatus then sees the null
                                // data source and keeps Save disabled, and the loop below finds no
                                // rows.
                                SetPriceAndPercentage();
                                // The form-level data set is what btnSave_Click later calls
                                // AcceptChanges on after a successful save.
                                this.DataSource = ht;
                                SetRefreshSaveBtnStatus();
                                //标准价=0不计算百分比
                                if (dgvAddBasePriceDetail.Rows.Count > 0)
                                {
                                    // By now SetPriceAndPercentage has set any null standard price
                                    // to 0 in either mode, so the conversion does not meet DBNull.
                                    for (int index = 0; index < dgvAddBasePriceDetail.Rows.Count; index++)
                                    {
                                        // A zero standard price gives no base for a percentage;
                                        // for example, a row with standard 0 and price 30 keeps
                                        // Percentage at 100.00 and only its price can be edited.
                                        if (Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) == 0)
                                        {
                                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].ReadOnly = true;
                                        }
                                    }
                                }
                           }else
                           {
                                dgvAddBasePriceDetail.DataSource = null;
                                btnSave.Enabled = false;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                           }
                    }
                    else
                    {
                        dgvAddBasePriceDetail.DataSource = null;
                        btnSave.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    dgvAddBasePriceDetail.IsSetInputColumnsColor = true;
                }
                else
                {
                    // Clearing the grid here drops rows from an earlier generation before the
                    // warning asks the user to choose a load type.
                    dgvAddBasePriceDetail.DataSource = null;
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "加载类别"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores every control after an exception thrown during the fetch or fill, so
                // the form is not left disabled.
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                btnCreate.Enabled = true;
                btnClear.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空过滤条件按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the filters and both generation inputs and checks all grades and load
                // types again; the grid rows are left as they are.
                ClearControlsValues();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导入gridView的Import事件
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            // Imports prices from a spreadsheet in three steps: check for repeated code/grade
            // pairs, fetch the base price's candidate rows, then match each valid entity to a
            // fetched row and compute its percentage.
            try
            {
                // The import dialog is opened with the import form key for base-price details.
                S_CMN_032 cmn032 = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.ImportBasePriceDetailForm));
                DialogResult res = cmn032.ShowDialog();

                // Both returned tables are taken before the dialog is disposed; the English-named
                // table is used for the duplicate check and the Chinese-named one for matching.
                DataTable importTableEn = cmn032.ReturnTableEn;   //DataTable  英文列名
                DataTable importTableCn = cmn032.ReturnTable; // DataTable  中文列名
                cmn032.Dispose();
                // A cancelled dialog skips all checks; only the input-column color flag at the end
                // is set.
                if (res.Equals(DialogResult.OK))
                {
                    string strError = "";
                    string strFilter = "";
                    // Keys have the form "OnlyCode:GradeName", so each pair is counted with a row
                    // filter only the first time it is met.
                    List<string> uniques = new List<string>();//检查导入的Excle中是否重复
                    DataTable checkTable = null;

                    //1：检查数据是不是重复
                    for (int index = 0; index < importTableEn.Rows.Count; index++)
                    {
                        // Example: if rows numbered 3 and 7 both hold A01 at the same grade, the
                        // filter at row 3 returns 2 rows, and the error names row 3's Num.
                        if (!uniques.Contains(importTableEn.Rows[index]["OnlyCode"] + ":" + importTableEn.Rows[index]["GradeName"]))
                        {
                            // Both values pass through Utility.SelectFilterLike before they are
                            // quoted inside the filter expression.
                            strFilter = "OnlyCode = '" + Utility.SelectFilterLike(importTableEn.Rows[index]["OnlyCode"] + "")
                                    + "'AND GradeName = '" + Utility.SelectFilterLike(importTableEn.Rows[index]["GradeName"] + "") + "'";
                            // The filter affects only the default view; importTableEn.Rows, which
                            // the loop indexes, still lists every row.
                            importTableEn.DefaultView.RowFilter = strFilter;
                            checkTable = importTableEn.DefaultView.ToTable();
                            if (checkTable.Rows.Count > 1)
                            {
                                strError += "第[" + importTableEn.Rows[index]["Num"] + "]行[唯一编码:" + importTableEn.Rows[index]["OnlyCode"]
                                    + "&等级:" + importTableEn.Rows[index]["GradeName"] + "]数据重复！";
                                // Stops at the first duplicate, so at most one duplicate pair is
                                // reported per import.
                                break;
                            }
                            uniques.Add(importTableEn.Rows[index]["OnlyCode"] + ":" + importTableEn.Rows[index]["GradeName"]);
                        }
                    }

                    //2：有重复提示消息
                    if (!string.IsNullOrEmpty(strError))
                    {
                        // Each message ends in '！', so adding a line break after each one puts
                        // every message on its own line in the error window.
                        strError = strError.Replace("！", "！\r\n");
                        // The error window is a single shared instance; when it is already open,
                        // it is brought forward with the new message instead of being opened
                        // again.
                        S_CMN_041 cmn041 = S_CMN_041.Instance();
                        cmn041.ErrorMsg = strError;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            cmn041.Show();
                        }
                        else
                        {
                            cmn041.ActivateForm();
                        }
                    }
                    else
                    {
                        // A fresh query object carries only the base price ID and the import flag,
                        // so the filter controls do not narrow the candidate rows on import.
                        _basePriceDetail = new WebServiceClient.GalreDor.BasePriceDetail();
                        _basePriceDetail.BasePriceID = _basePriceID;
                        _basePriceDetail.IsImportEXCL = true;
                        //3.0：查询出数据库里符合条件的商品数据
                        this.EnableControls(false);
                        // Unlike Generate, only EnableControls is toggled here; the four buttons
                        // stay enabled during the fetch.
                        DataSet dataSet = (DataSet)this.DoAsync(GetBasePriceDetailData);
                        this.EnableControls(true);
                        SetControlsDefaultValue();

                        //3.1：检查数据是不是数据库里定义的数据
                        List<BasePriceEntityImport> basePriceEntityList = new List<BasePriceEntityImport>();
                        // A non-empty return lists the import rows that do not match the fetched
                        // data; otherwise basePriceEntityList receives the typed rows.
                        strError = CommonLogic.Instance.CheckDataTable<BasePriceEntityImport>(importTableCn, dataSet.Tables[0], out basePriceEntityList);

                        //3.2：错误信息提示
                        if (!string.IsNullOrEmpty(strError))
                        {
                            // Line breaks are added the same way as for duplicate errors before
                            // the message is shown.
                            strError = strError.Replace("！", "！\r\n");
                            S_CMN_041 cmn041 = S_CMN_041.Instance();
                            cmn041.ErrorMsg = strError;
                            if (!S_CMN_041.IsFormOpened)
                            {
                                cmn041.Show();
                            }
                            else
                            {
                                cmn041.ActivateForm();
                            }
                        }
                        else
                        {
                            //3.3：根据查询的条件符合BasePriceEntityImport，获取符合的dataTable
                            strFilter = "";
                            // Clone copies the columns but no rows; the two added columns are
                            // untyped and have no grid column, so they are not shown.
                            DataTable dataTable = dataSet.Tables[0].Clone();
                            dataTable.Columns.Add("OriginalBasePrice");
                            dataTable.Columns.Add("Num");
                            // The standard-price setting decides the AuditFlag for imported rows:
                            // 0 gives the 审批成功 value, and any other value leaves it at 0.
                            byte typeValue = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SYSTEM_SETTING_STANDARD_PRICE));

                            // Initialized to 0 and changed only when the setting value is 0.
                            int auditFlag = 0;  //是否否需要审批
                            if (typeValue == 0)
                            {
                                auditFlag = Convert.ToInt32(Constant.AuditFlagStatus.审批成功);
                            }

                            //3.4：将比较结果赋值给DataTable
                            for (int i = 0; i < basePriceEntityList.Count; i++)
                            {
                                // GradeID is compared without quotes, so the filter treats it as a
                                // number, while OnlyCode is compared as a quoted string.
                                strFilter = "OnlyCode = '" + Utility.SelectFilterLike(basePriceEntityList[i].OnlyCode) + "' AND GradeID = " + basePriceEntityList[i].GradeID;
                                DataRow[] rows = dataSet.Tables[0].Select(strFilter, "OnlyCode ASC");
                                // An entity with no matching database row is skipped without any
                                // message.
                                if (rows.Length > 0)
                                {
                                    // ImportRow appends a copy of the first matching row; the
                                    // imported price, percentage, audit flag and remarks are then
                                    // written over that copy.
                                    dataTable.ImportRow(rows[0]);
                                    // The values go to the row just appended for this entity.
                                    DataRow impRow = dataTable.Rows[dataTable.Rows.Count - 1];
                                    impRow["BasePrice"] = basePriceEntityList[i].BasePrice; //导入的标价信息
                                    // 100 is only a placeholder; the loop further down recomputes
                                    // it from the price and the standard price.
                                    impRow["Percentage"] = 100; //百分比默认值
                                    impRow["AuditFlag"] = auditFlag;
                                    impRow["Remarks"] = DBNull.Value;
                                }
                            }

                            //3.5：确保和数据列中有记录后再接收到DataGridView
                            if (dataTable.Rows.Count > 0)
                            {
                                foreach (DataRow row in dataTable.Rows)
                                {
                                    // Normalizes each price to the configured decimals; with "F2",
                                    // an imported 12.5 becomes "12.50".
                                    string basePrice= Convert.ToDecimal(row["BasePrice"]).ToString(_priceDecimalcount);
                                    row["BasePrice"]=basePrice;
                                }
                                // The table is bound before the loop because the loop reads and
                                // writes through the grid cells.
                                dgvAddBasePriceDetail.DataSource = dataTable;
                                tsbtnBrush.Enabled = true;
                                for (int index = 0; index < dgvAddBasePriceDetail.Rows.Count; index++)
                                {
                                    // An empty or zero standard price is shown as 0 in the price
                                    // format, and the percentage is set to 100.00.
                                    if (String.IsNullOrEmpty("" + dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) ||
                                        Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) == 0)
                                    {
                                        dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value = 0.ToString(_priceDecimalcount);
                                        dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = 100.ToString("F2");
                                    }
                                    else
                                    {
                                        decimal standardPrice = Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value);
                                        decimal basePrice = Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value);
                                        if (standardPrice != 0)
                                        {
                                            // Example: price 90 and standard 120 give 90 / 120 ×
                                            // 100 = 75, stored as "75.00".
                                            decimal percentage = basePrice / standardPrice * 100;
                                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = percentage.ToString("F2");
                                        }
                                    }
                                }
                                // The table has just been created by Clone and belongs to no data
                                // set, so it can be added here; Save later needs Tables[0] of the
                                // form-level data set.
                                DataSet dataSetTemp = new DataSet();
                                dataSetTemp.Tables.Add(dataTable);
                                this.DataSource = dataSetTemp;
                                // Save is enabled only when at least one imported entity matched a
                                // fetched row.
                                this.btnSave.Enabled = true;
                            }
                        }
                    }
                }
                dgvAddBasePriceDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Re-enables the controls and puts the kind box back to read-only when an
                // exception occurred after EnableControls(false).
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除明细表里面的行
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ("dgvAddBasePriceDetail".Equals(dgvAddBasePriceDetail.Name))
                {
                    if (dgvAddBasePriceDetail.Rows.Count > 0 && dgvAddBasePriceDetail.CurrentCell != null)
                    {
                        // Every grid column is set to NotSortable and row sorting is off, so the
                        // grid row index is taken as the position of the row in the bound table.
                        int currRow = this.dgvAddBasePriceDetail.CurrentCell.RowIndex;

                        ((DataTable)this.dgvAddBasePriceDetail.DataSource).Rows.RemoveAt(currRow);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退出Grid按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing from here still goes through FormClosing, so unsaved grid rows still trigger
            // the question.
            this.Close();
        }

        /// <summary>
        /// 保存按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Sends the bound table for this base price through DoAsync and handles three
            // outcomes: a positive result is success, Constant.RETURN_IS_EXIST shows the returned
            // messages, and any other result shows warning W003.
            try
            {
                _basePrice = new WebServiceClient.GalreDor.BasePrice();
                // The grid's own DataTable is placed in the save object, so the rows exactly as
                // they appear in the grid are what is sent.
                _basePrice.BasePriceDetail = (DataTable)dgvAddBasePriceDetail.DataSource;
                _basePrice.BasePriceID = _basePriceID;

                btnCreate.Enabled = false;
                btnClear.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                this.EnableControls(false);
                // DoAsync returns the boxed int from SaveBasePricesDetail; _strMsg is filled by
                // the same call.
                int result = (int)this.DoAsync(SaveBasePricesDetail);
                this.EnableControls(true);
                btnCreate.Enabled = true;
                btnClear.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // Restores the read-only column layout and keeps the kind box read-only after
                // re-enabling the controls.
                SetControlsDefaultValue();

                if (result > 0)
                { 
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    //关闭 保存 下次打开显示上次数据 时需要隐藏
                    _isCancel = true;
                    // Changes are accepted only after a successful save, so a failed or rejected
                    // save still counts as a pending change when the form closes.
                    this.DataSource.Tables[0].AcceptChanges();
                    // After the changes are accepted, the filters are cleared and the grid is
                    // rebound to an empty clone. The saved rows cannot then be sent again, and
                    // FormClosing finds no changes to ask about.
                    ClearControlsValues();
                    // Clone keeps the columns but no rows, so the grid shows an empty table with
                    // the same layout.
                    dgvAddBasePriceDetail.DataSource = (((DataTable)dgvAddBasePriceDetail.DataSource).Clone());
                    SetControlsDefaultValue();
                }
                else if (result == Constant.RETURN_IS_EXIST)
                {
                    // Each ';' in the returned message gets a line break so every item is on its
                    // own line.
                    _strMsg = _strMsg.Replace(";", ";\r\n");
                    S_CMN_041 cmn041 = S_CMN_041.Instance();
                    cmn041.ErrorMsg = _strMsg;
                    
                    if (!S_CMN_041.IsFormOpened)
                    {
                        cmn041.Show();
                    }
                    else
                    {
                        cmn041.ActivateForm();
                    }
                    // On this path the rows stay in the grid and keep their pending changes so the
                    // user can correct them.
                    dgvAddBasePriceDetail.IsSetInputColumnsColor = true;
                }
                else
                {
                    // Any other result keeps the rows and their pending changes; they are not
                    // accepted, so FormClosing still asks about them.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品标价策略明细", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                btnCreate.Enabled = true;
                btnClear.Enabled = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 退出按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The designer wires btnCancel's Click to this handler, so Cancel closes through the
            // same FormClosing check.
            this.Close();
        }

        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //设置自动适应列宽
            dgvAddBasePriceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 验证价格的按键代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBasePrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只允许输入数字、小数点
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                // Char 8 is backspace. Several dots can still be typed; txtBasePrice_Validated
                // reports such text. ShortcutsEnabled is off in the designer, so pasting cannot
                // bypass this filter.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 验证价格的代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBasePrice_Validated(object sender, EventArgs e)
        {
            try
            {
                if (!String.IsNullOrEmpty(txtBasePrice.Text.Trim()))
                {
                    // Utility.IsValidNumber returns an error text, or an empty string when the
                    // text is valid; the byte argument differs between price (1) and percentage
                    // (4).
                    string strInfo = Utility.IsValidNumber(txtBasePrice.Text.Trim(), "价格", (byte)1);
                    if (!String.IsNullOrEmpty(strInfo))
                    {
                        MessageBox.Show(strInfo);
                        // Validated runs after focus has already left the box, so this moves focus
                        // back to it instead of blocking the move.
                        txtBasePrice.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 百分比按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPercentage_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只允许输入数字、小数点
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8)
            {
                // Same key filter as for the price box; the 6-character MaxLength set in the
                // designer limits the length.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 百分比保证结束事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPercentage_Validated(object sender, EventArgs e)
        {
            //无非空检查,可以为SETNULL
            if (!String.IsNullOrEmpty(txtPercentage.Text.Trim()))
            {
                // An empty box is accepted, and SetPriceAndPercentage then uses 100 as the
                // percentage.
                string strInfo = Utility.IsValidNumber(txtPercentage.Text.Trim(), "百分比", (byte)4);
                if (!String.IsNullOrEmpty(strInfo))
                {
                    MessageBox.Show(strInfo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPercentage.Focus();
                }
            }
        }

        private void dgvAddBasePriceDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses one editing control across cells, so the handler is removed
                // before it is added; otherwise each edit would attach another copy.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridView = (DataGridViewTextBoxEditingControl)e.Control;
                    //添加事件处理器  
                    dataGridView.KeyPress -= new KeyPressEventHandler(dgvAddBasePriceDetail_KeyPress);
                    dataGridView.KeyPress += new KeyPressEventHandler(dgvAddBasePriceDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按键时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAddBasePriceDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same handler serves the grid and its editing text box; only BasePrice and
            // Percentage cells are filtered, so Remarks accepts any key.
            try
            {
                //验证价格
                if ("BasePrice".Equals(dgvAddBasePriceDetail.Columns[dgvAddBasePriceDetail.CurrentCell.ColumnIndex].Name))
                {
                    if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }

                //验证百分比
                if ("Percentage".Equals(dgvAddBasePriceDetail.Columns[dgvAddBasePriceDetail.CurrentCell.ColumnIndex].Name))
                {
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
        /// 验证当前单元格是否正确
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAddBasePriceDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Checks the typed text before it is committed. Percentage must be a valid non-empty
            // number, and BasePrice must be a valid non-empty number whose implied percentage is
            // at most 999.99. On failure it sets the row error and cancels, which keeps focus in
            // the cell.
            try
            {
                DataGridViewRow dataGridViewRow = dgvAddBasePriceDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = dgvAddBasePriceDetail.Columns[e.ColumnIndex];

                //检查百分比的数据经菲
                object column = dataGridViewRow.Cells[dataGridViewColumn.Name].EditedFormattedValue;

                // EditedFormattedValue is the text typed in the cell, not the value already stored
                // in the bound row.
                if ("Percentage".Equals(dataGridViewColumn.Name))
                {
                    if (String.IsNullOrEmpty(column.ToString().Trim()))
                    {
                        dgvAddBasePriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                        // An invalid cell turns the data brush off, so CellMouseMove stops writing
                        // values while the user corrects the cell.
                        SetBrushNotEnable();
                        // Cancelling keeps the user in this cell until the value is valid or the
                        // edit is undone.
                        e.Cancel = true;
                        return;
                    }
                    if (column != null || !string.IsNullOrEmpty(column.ToString().Trim()))
                    {
                        // The percentage uses the same validity check as the percentage box.
                        String strInfo = Utility.IsValidNumber(column.ToString().Trim(), "百分比", (byte)4);
                        if (!String.IsNullOrEmpty(strInfo))
                        {
                            dgvAddBasePriceDetail.CurrentRow.ErrorText = strInfo;
                            SetBrushNotEnable();
                            e.Cancel = true;
                            return;
                        }
                    }
                }

                //检查价格的数据合法性
                if ("BasePrice".Equals(dataGridViewColumn.Name))
                {
                    if (String.IsNullOrEmpty(column.ToString()))
                    {
                        dgvAddBasePriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "商品标价");
                        SetBrushNotEnable();
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        if (column != null || !string.IsNullOrEmpty(column.ToString().Trim()))
                        {
                            // Checks the price with the same rule as the price box.
                            String strInfo = Utility.IsValidNumber(column.ToString().Trim(), "标价", (byte)1);
                            if (!String.IsNullOrEmpty(strInfo))
                            {
                                dgvAddBasePriceDetail.CurrentRow.ErrorText = strInfo;
                                e.Cancel = true;
                                return;
                            }
                            else if (!String.IsNullOrEmpty("" + dataGridViewRow.Cells["StandardPrice"].Value) && Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value) > 0)
                            {
                                // Example: price 1300 with standard 100 gives 1300 × 100 / 100 =
                                // 1300, which exceeds 999.99 and is rejected.
                                decimal percentage = Convert.ToDecimal(column) * 100 / Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value);
                                if (percentage > Convert.ToDecimal("999.99"))
                                {
                                    dgvAddBasePriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W004, "百分比", "999.99");
                                    SetBrushNotEnable();
                                    e.Cancel = true;
                                    return;
                                }
                            }
                        }
                    }
                }
                // Reached only when every check passes, so the error mark from an earlier failed
                // attempt is removed.
                dgvAddBasePriceDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 赋值验证完成时候的状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAddBasePriceDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // After a cell passes validation, it derives the other value and reformats: a price
            // edit recomputes Percentage, and a percentage edit recomputes BasePrice. Each branch
            // returns, so at most one of them runs.
            try
            {
                if (dgvAddBasePriceDetail.CurrentRow != null)
                {
                    DataGridViewRow dataGridViewRow = dgvAddBasePriceDetail.Rows[e.RowIndex];
                    DataGridViewColumn dataGridViewColumn = dgvAddBasePriceDetail.Columns[e.ColumnIndex];

                    // When the standard price is 0, only the price is reformatted; the percentage
                    // keeps its value.
                    if (!String.IsNullOrEmpty("" + dataGridViewRow.Cells["StandardPrice"].Value) && 0 == Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value))
                    {
                        // CellValidating rejects an empty price, so the committed price is not
                        // empty when it is converted here.
                        dataGridViewRow.Cells["BasePrice"].Value = Convert.ToDecimal(dataGridViewRow.Cells["BasePrice"].Value).ToString(_priceDecimalcount);
                        return;
                    }

                    // Example: price 45 and standard 60 set Percentage to 45 × 100 / 60 = "75.00",
                    // and the price is then reformatted, e.g. to "45.00".
                    if ("BasePrice".Equals(dataGridViewColumn.Name) && !String.IsNullOrEmpty("" + dataGridViewRow.Cells["BasePrice"].Value))
                    {
                        if (!String.IsNullOrEmpty("" + dataGridViewRow.Cells["StandardPrice"].Value) && 0 < Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value))
                        {
                            dataGridViewRow.Cells["Percentage"].Value = (Convert.ToDecimal(dataGridViewRow.Cells["BasePrice"].Value) * 100 / Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value)).ToString("F2");
                        }
                        dataGridViewRow.Cells["BasePrice"].Value = Convert.ToDecimal(dataGridViewRow.Cells["BasePrice"].Value).ToString(_priceDecimalcount);
                        return;
                    }

                    // A read-only Percentage cell, used for rows with a zero standard price, is
                    // skipped so that its price is not recomputed.
                    if ("Percentage".Equals(dataGridViewColumn.Name) && !dataGridViewRow.Cells["Percentage"].ReadOnly)
                    {
                        if (!String.IsNullOrEmpty("" + dataGridViewRow.Cells["StandardPrice"].Value) && 0 < Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value))
                        {
                            // Example: percentage 80 and standard 150 give 80 / 100 × 150 = 120,
                            // shown as "120.00" with the F2 format.
                            dataGridViewRow.Cells["BasePrice"].Value = (Convert.ToDecimal(dataGridViewRow.Cells["Percentage"].Value) / 100 * Convert.ToDecimal(dataGridViewRow.Cells["StandardPrice"].Value)).ToString(_priceDecimalcount);
                        }
                        dataGridViewRow.Cells["Percentage"].Value = Convert.ToDecimal(dataGridViewRow.Cells["Percentage"].Value).ToString("F2"); //保留两位小数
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
        /// 价格选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnBasePrice_CheckedChanged(object sender, EventArgs e)
        {
            //价格
            txtBasePrice.Enabled = rbtnBasePrice.Checked ? true : false;
            // Clearing the box when its mode is switched off means that switching back starts from
            // an empty box, which SetPriceAndPercentage treats as 0.
            if (!rbtnBasePrice.Checked)
            {
                txtBasePrice.Clear();
            }
        }

        /// <summary>
        /// 百分比价格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnPercentage_CheckedChanged(object sender, EventArgs e)
        {
            //百分比
            txtPercentage.Enabled = rbtnPercentage.Checked ? true : false;
            // An empty percentage box means 100 when rows are generated.
            if (!rbtnPercentage.Checked)
            {
                txtPercentage.Clear();
            }
        }

        /// <summary>
        /// Turns the data brush on or off when the current cell is in the BasePrice, Percentage or
        /// Remarks column. Opening it captures the current cell's text into that column's field;
        /// for any other column the click changes nothing.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                //当dgvAddBasePriceDetail没有数据时,工具栏的清除数据刷功能不能执行
                if (dgvAddBasePriceDetail.CurrentCell == null || dgvAddBasePriceDetail.Rows.Count < 1)
                {
                    // With no current cell or no rows, the click leaves the brush state unchanged.
                    return;
                }

                DataGridViewCell dataGridViewCell = dgvAddBasePriceDetail.CurrentCell;

                //判断当前单元格为价格项
                if ("BasePrice".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    if (!_isBrushIsOpen)
                    {
                        tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvAddBasePriceDetail.Cursor = Cursors.Hand;
                        // MultiSelect is switched on only while the brush is open and back off
                        // when it closes.
                        dgvAddBasePriceDetail.MultiSelect = true;
                        // The value is captured as a string, so a null cell is captured as "".
                        _price = "" + dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value;
                    }
                    else
                    {
                        dgvAddBasePriceDetail.Cursor = Cursors.Default;
                        dgvAddBasePriceDetail.MultiSelect = false;
                        tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Percentage".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    //判断当前单元格为百分比项
                    if (!_isBrushIsOpen)
                    {
                        tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvAddBasePriceDetail.Cursor = Cursors.Hand;
                        dgvAddBasePriceDetail.MultiSelect = true;
                        _percentage = "" + dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value;
                    }
                    else
                    {
                        dgvAddBasePriceDetail.Cursor = Cursors.Default;
                        dgvAddBasePriceDetail.MultiSelect = false;
                        tsbtnBrush.Checked = false;
                        _isBrushIsOpen = false;
                    }
                }
                else if ("Remarks".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    //判断当前单元格为备注项
                    if (!_isBrushIsOpen)
                    {
                        tsbtnBrush.Checked = true;
                        _isBrushIsOpen = true;
                        dgvAddBasePriceDetail.Cursor = Cursors.Hand;
                        dgvAddBasePriceDetail.MultiSelect = true;
                        _remarks = "" + dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value;
                    }
                    else
                    {
                        dgvAddBasePriceDetail.Cursor = Cursors.Default;
                        dgvAddBasePriceDetail.MultiSelect = false;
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
        /// While the brush is open, it writes the captured value into the current cell, not into
        /// the cell under the mouse, skipping read-only cells. It also tracks the column so the
        /// brush closes when the current cell moves to another column.
        /// </summary>
        private void dgvAddBasePriceDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                //当dgvAddBasePriceDetail没有数据时,工具栏的数据刷功能不能执行
                if (dgvAddBasePriceDetail.CurrentCell == null || dgvAddBasePriceDetail.Rows.Count < 1)
                {
                    // Same guard as the brush button: no current cell or no rows means nothing to
                    // track.
                    return;
                }

                DataGridViewCell dataGridViewCell = dgvAddBasePriceDetail.CurrentCell;

                //数据刷过程中如果单元格的索引发生变化则重置
                if (_columnIndex != -1 && _columnIndex != dataGridViewCell.ColumnIndex)
                {
                    // Example: brush opened in BasePrice, then the user clicks a Remarks cell. The
                    // column index differs, so the brush closes before the Remarks branch runs,
                    // and no price is written into Remarks.
                    SetBrushNotEnable();
                }

                //判断当前单元格类型为价格类型
                if ("BasePrice".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    if (_isBrushIsOpen &&//数据刷功能打开
                        !dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].ReadOnly)//单元格可编辑
                    {
                        // Only a cell whose ReadOnly flag is off receives the value.
                        dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _price;
                    }
                    // _columnIndex is updated only while the current cell is in one of the three
                    // brush columns; other columns leave it unchanged.
                    _columnIndex = dataGridViewCell.ColumnIndex;
                }
                else if ("Percentage".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    //判断当前单元格为百分比列
                    if (_isBrushIsOpen &&//数据刷功能打开
                        !dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].ReadOnly)//单元格可编辑
                    {
                        // Percentage cells marked read-only for zero standard prices never receive
                        // the brushed value.
                        dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _percentage;
                    }
                    _columnIndex = dataGridViewCell.ColumnIndex;
                }
                else if ("Remarks".Equals(dgvAddBasePriceDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                {
                    //判断当前单元格为备注项
                    if (_isBrushIsOpen &&//数据刷功能打开
                        !dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].ReadOnly)//单元格可编辑
                    {
                        // Remarks receives the captured text as it is, including "" when the
                        // source cell was empty.
                        dgvAddBasePriceDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value = _remarks;
                    }
                    _columnIndex = dataGridViewCell.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 判断选择项
        /// </summary>
        private void SetPriceAndPercentage()
        {
            // Fills every generated row from the mode inputs and sets AuditFlag from
            // _settingValues. In price mode each row gets the same price and a derived percentage;
            // in percentage mode each row gets the same percentage and a derived price. Rows with
            // a zero standard price end with Percentage read-only.
            try
            {
                string[] editableColumnNames = new string[] { };
                for (int index = 0; index < dgvAddBasePriceDetail.Rows.Count; index++)
                {
                    //子商品审批标识
                    if (_settingValues == 0)
                    {
                        // AuditFlag is set in every row before the mode branch, so both modes use
                        // the same rule.
                        dgvAddBasePriceDetail.Rows[index].Cells["AuditFlag"].Value = 1;
                    }
                    else
                    {
                        dgvAddBasePriceDetail.Rows[index].Cells["AuditFlag"].Value = 0;
                    }
                    //判断是不是标价
                    if (rbtnBasePrice.Checked)
                    {
                        decimal basePrice;
                        if (!String.IsNullOrEmpty(txtBasePrice.Text.Trim()))
                        {
                            // Every row gets the same price from the box, formatted with the
                            // configured decimals; an empty box gives 0.
                            dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value = Convert.ToDecimal(txtBasePrice.Text.Trim()).ToString(_priceDecimalcount);
                        }
                        else
                        {
                            dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value = 0m.ToString(_priceDecimalcount);
                        }

                        //商品标价更新百分比
                        if (dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value != DBNull.Value
                            && Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) > 0)
                        {
                            // Computed in double and formatted with two decimals; for example,
                            // price 50 and standard 40 give "125.00".
                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = (Convert.ToDouble(dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value)
                                / Convert.ToDouble(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) * 100).ToString("F2");
                            // The variable basePrice holds the percentage just written, read back
                            // for the range check.
                            basePrice = Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value);
                            //增加百分比限制
                            if (basePrice > Convert.ToDecimal("999.99"))
                            {
                                // The whole generation is abandoned: the grid is unbound, Save and
                                // the brush are disabled, and the rows after this one are not
                                // processed.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W010, "商品标价策略", "百分比", "不大于999.99%"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvAddBasePriceDetail.DataSource = null;
                                btnSave.Enabled = false;
                                tsbtnBrush.Enabled = false;
                                return;
                            }
                        }
                        else
                        {
                            // A null or non-positive standard price gives a percentage of 100.00,
                            // and the standard price is stored as 0 so later conversions do not
                            // meet DBNull.
                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = "100.00";
                            //当基准标价为空时，基准标价设为零
                            dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value = 0;
                        }

                        editableColumnNames = new string[] { "BasePrice", "Remarks" };
                        // In price mode BasePrice and Remarks are passed as the editable columns.
                        Common.Instance.CheckGridViewCellEnabled(dgvAddBasePriceDetail, editableColumnNames, new string[] { });
                        dgvAddBasePriceDetail.IsSetInputColumnsColor = true;
                    }
                    else if (rbtnPercentage.Checked)
                    {
                        if (!String.IsNullOrEmpty(txtPercentage.Text.Trim()))
                        {
                            // Every row gets the same percentage; an empty box means 100.
                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = Convert.ToDecimal(txtPercentage.Text.Trim()).ToString("F2");
                        }
                        else
                        {
                            dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value = 100m.ToString("F2");
                        }

                        if (dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value != DBNull.Value)
                        {
                            // Example: standard 80 at 90% gives 80 × 90 / 100 = 72. The value is
                            // stored unformatted, and the BasePrice column's display format shows
                            // it as, e.g., "72.00".
                            dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value = (Convert.ToDouble(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) *
                                Convert.ToDouble(dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].Value) / 100);
                        }
                        else
                        {
                            // With no standard price, both the price and the standard price become
                            // 0.
                            dgvAddBasePriceDetail.Rows[index].Cells["BasePrice"].Value = 0;
                            dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value = 0;
                        }

                        editableColumnNames = new string[] { "Percentage", "Remarks" };
                    }

                    //标准价=0不计算百分比
                    if (Convert.ToDecimal(dgvAddBasePriceDetail.Rows[index].Cells["StandardPrice"].Value) == 0)
                    {
                        // Both branches above replace a null standard price with 0 first, so the
                        // conversion on the line before this one always gets a value.
                        dgvAddBasePriceDetail.Rows[index].Cells["Percentage"].ReadOnly = true;                      
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception reaches btnCreate_Click's catch, which re-enables the controls and
                // reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 判断等级是否选择
        /// </summary>
        private bool IsGradeChecked()
        {
            // Load and ClearControlsValues check every load type, so this returns false only after
            // the user unchecks them all.
            object[] selectedValues = this.cbxLoadType.SelectedValues;
            if (selectedValues.Length > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 设置刷新保存数据按钮的状态
        /// </summary>
        private void SetRefreshSaveBtnStatus()
        {
            // Save follows whether the grid is bound, not whether the bound table has rows.
            if (this.dgvAddBasePriceDetail.DataSource != null)
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// 设置控件的默认状态
        /// </summary>
        private void SetControlsDefaultValue()
        {
            try
            {
                // Applied after each fetch and save: only BasePrice, Percentage and Remarks
                // columns stay editable, and the kind box remains read-only.
                this.sbxKind.ReadOnly = true;

                //设置价格和备注输入项的控制状态
                for (int i = 0; i < dgvAddBasePriceDetail.Columns.Count; i++)
                {
                    if ("BasePrice".Equals(this.dgvAddBasePriceDetail.Columns[i].Name))
                    {
                        this.dgvAddBasePriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Percentage".Equals(this.dgvAddBasePriceDetail.Columns[i].Name))
                    {
                        this.dgvAddBasePriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Remarks".Equals(this.dgvAddBasePriceDetail.Columns[i].Name))
                    {
                        this.dgvAddBasePriceDetail.Columns[i].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvAddBasePriceDetail.Columns[i].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void ClearControlsValues()
        {
            try
            {
                // Empty selections read as "" in GetBasePriceDetail, which then leaves the brand,
                // series and variety IDs unset.
                this.sbxGoodsCode.Text = "";
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboGoodsSeries.SelectedValue = string.Empty;
                this.cboGoodsVariety.SelectedValue = string.Empty;

                this.txtSpecification.Clear();
                // Grades and load types return to all-checked, as in Load, rather than to none.
                this.chklGradeList.AllItemCheck();
                this.txtBasePrice.Clear();
                this.txtPercentage.Clear();
                this.txtSpecification.Clear();
                this.txtOnlyCode.Clear();
                this.txtGoodsName.Clear();
                this.txtExpandAttribute.Clear();
                this.txtExpandAttribute2.Clear();
                this.cbxLoadType.AllItemCheck();
                // The custom-goods box is hidden in the designer, but it is still reset because
                // its value goes into the query.
                this.chkCustomFlag.Checked = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 封装BasePriceDetail对象
        /// </summary>
        private WebServiceClient.GalreDor.BasePriceDetail GetBasePriceDetail()
        {
            try
            {
                // Copies the filter controls into a new query object; fields whose control is
                // empty keep the object's defaults.
                WebServiceClient.GalreDor.BasePriceDetail basePriceDetail = new WebServiceClient.GalreDor.BasePriceDetail();
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    // Brand, series and variety IDs are set only when a value is selected; text
                    // filters such as Code and GoodsName are always copied, even when empty.
                    basePriceDetail.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                basePriceDetail.Code = this.sbxGoodsCode.Text.Trim();
                basePriceDetail.OnlyCode = this.txtOnlyCode.Text.Trim();
                if (!string.IsNullOrEmpty(this.txtSpecification.Text.Trim()))
                {
                   basePriceDetail.Specification = this.txtSpecification.Text.Trim();
                }
                basePriceDetail.KindCode = this.sbxKind.KindCode;
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                {
                    basePriceDetail.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                basePriceDetail.CustomFlag = this.chkCustomFlag.Checked;
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                {
                    basePriceDetail.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                basePriceDetail.GoodsName = this.txtGoodsName.Text.Trim();
                basePriceDetail.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                basePriceDetail.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                // The selected grade IDs are passed as an array, so unchecking every grade sends
                // an empty list.
                basePriceDetail.GradeIDList = this.chklGradeList.SelectedValues;

                basePriceDetail.BasePriceID = _basePriceID;

                //加载类别
                if (this.cbxLoadType.SelectedValues.Length == 2)
                {
                    //加载商品和BOM
                    basePriceDetail.LoadType = 3;
                }
                else if (this.cbxLoadType.SelectedValues.Length == 1)
                {
                    // A single selected value is mapped 1 to LoadType 1 (加载商品) and 0 to LoadType 2
                    // (加载BOM); both selected gives 3. With none selected, LoadType keeps its
                    // default, which btnCreate_Click never sends.
                    Object[] values = this.cbxLoadType.SelectedValues;
                    if (Convert.ToInt32(values[0]) == 1)
                    {
                        //加载商品
                        basePriceDetail.LoadType = 1;
                    }
                    else if (Convert.ToInt32(values[0]) == 0)
                    {
                        //加载BOM
                        basePriceDetail.LoadType = 2;
                    }
                }
                // BasePriceID was set above, so every generated query stays scoped to this base
                // price.
                return basePriceDetail;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取商品标价策略明细
        /// </summary>
        private DataSet GetBasePriceDetailData()
        {
            try
            {
               // Called through DoAsync from both Generate and Import, each of which fills
               // _basePriceDetail differently beforehand; the query comes from that field.
               DataSet resultTables = TacticsManageLogic.Instance.CreatePriceDetailByCondition(this._basePriceDetail);
               return resultTables;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存价格策略明细
        /// </summary>
       private object SaveBasePricesDetail()
        {
            try
            {
                // Returns object to suit DoAsync. A positive result means success, and _strMsg
                // receives the messages that btnSave_Click shows for the RETURN_IS_EXIST result.
                int result = TacticsManageLogic.Instance.AddBasePricesDetail(this._basePrice,ref _strMsg);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

       /// <summary>
       /// 获取商品编码
       /// </summary>
       private object GetGoodsCode()
       {
           // Queries goods codes whose audit status is 审批成功, the same query Load uses to fill the
           // goods-code box.
           try
           {
               //设置商品编码的初始化时候AuditFlag为已被审核的商品
               object[] valueFlags = new object[] { (int)Constant.AuditFlagStatus.审批成功 };
               WebServiceClient.GalreDor.GoodsCode goodsCode = new WebServiceClient.GalreDor.GoodsCode();
               goodsCode.ValueFlags = valueFlags;

               //根据查询条件查询出Code商品资料
               DataSet ds = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCode);

               // The data set is returned as object, in the same way as the other methods used
               // with DoAsync.
               return ds;
           }
           catch (Exception ex)
           {
               throw ex;
           }
       }

       /// <summary>
       /// 数据刷的相关变量复位
       /// </summary>
       private void SetBrushNotEnable()
       {
           // Closes the brush without clearing the captured price, percentage and remark, so the
           // next opening captures a fresh value.
           _isBrushIsOpen = false;
           tsbtnBrush.Checked = false;
           dgvAddBasePriceDetail.Cursor = Cursors.Default;
           // Restores single selection and the default cursor, as the brush button does when it
           // closes the brush.
           dgvAddBasePriceDetail.MultiSelect = false;
       }

       
    }
}
