/*
 * Edits the detail rows of one procurement price strategy, whose ID the constructor receives, in a
 * grid that can be filled in two ways. Generate builds a filter from the goods controls and the
 * price-or-percentage choice through GetTacticsDetail and TacticsManageLogic.CreateCodeData.
 * Import reads a sheet through the S_CMN_032 dialog and matches its rows against the strategy's
 * goods codes. Load fills the filter controls from the cache and sets the price format, the audit
 * flag and systemSettingTable, all of which later steps read. Grid events keep ProcurementPrice
 * and Percentage in step with StandardProcurementPrice, a toolbar brush copies one value down a
 * column, and Save hands the bound DataTable to the save call.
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
using Page = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Page;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    ///  新建采购价明细窗体
    /// </summary>
    public partial class FrmAddProcurementPriceDetail : FormBaseA
    {
          #region 变量定义

          private int _procurementPriceID;                       //采购策略ID
          /// <summary>
          /// Read only by FormClosed: true turns the dialog result into OK, false into Cancel.
          /// </summary>
          private bool _isCancel;
          /// <summary>
          /// Column index of the cell last seen by CellMouseMove in the price, percentage or
          /// remarks column. It is -1 until then, so the first mouse move never closes the brush.
          /// </summary>
          private int _columnIndex = -1;
          /// <summary>
          /// Filled by reference by the save call. Each ';' is followed by a line break before the
          /// text is shown.
          /// </summary>
          private string _strMsg = string.Empty;
          /// <summary>
          /// SettingValues of the first 'SS_CMN_10' system setting row, read during Load.
          /// </summary>
          private int _settingValues;
          /// <summary>
          /// Numeric format string for both price columns and the imported prices: "F" followed by
          /// the CMN_10 setting value, so a value of 2 gives "F2" and 12.5 shows as 12.50. It stays
          /// null when Load finds no matching setting row.
          /// </summary>
          private string _priceDecimalcount;
          /// <summary>
          /// Cell value captured by CellValidating before the edit is committed. CellValidated
          /// compares it with the new value and stops when the two are equal as decimals, so typing
          /// 12 over 12.000000 recomputes nothing.
          /// </summary>
          private object _oldValue;
          /// <summary>
          /// Captured when the brush is opened on a ProcurementPrice cell, then written into every
          /// price cell the brush reaches.
          /// </summary>
          private string _price;        //当前单元格的采购价格值
          /// <summary>
          /// Captured when the brush is opened on a Percentage cell; read-only Percentage cells do
          /// not receive it.
          /// </summary>
          private string _percentage;   //当前单元格的百分比值
          /// <summary>
          /// Captured when the brush is opened on a Remarks cell; writing it triggers no
          /// recomputation.
          /// </summary>
          private string _remarks;      //当前单元格的备注值
          private bool _isBrushIsOpen;  //刷子是否打开
          /// <summary>
          /// SettingValues of the 'SS_PST_01' row. When it is 0, Generate writes AuditFlag 1 into
          /// every generated row; otherwise it writes 0.
          /// </summary>
          private int _auditFlag;
          /// <summary>
          /// Built by btnSave_Click just before the save runs and read by
          /// SaveProcurementPriceDetail, so that method depends on the save path having filled it
          /// first.
          /// </summary>
          ProcurementPrice _procurementPrice;
          /// <summary>
          /// Copy of the cached system settings made in Load. Import reads the PST_SET_01 value
          /// from it, so Import depends on Load having filled it.
          /// </summary>
          DataTable systemSettingTable = new DataTable();

          #endregion

          #region 构造函数

          /// <summary>
          /// 构造函数
          /// </summary>
          /// <param name="procurementPriceID">采购策略ID</param>
          public FrmAddProcurementPriceDetail(int procurementPriceID)
          {
              // Creates the designer controls. The assignments below need those controls to exist,
              // and they replace the designer captions with shared constants.
              InitializeComponent(); 
              //采购策略ID
              _procurementPriceID = procurementPriceID;
              //窗体标题
              this.Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTPRICEDETAIL;
              //工具栏按钮
              tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
              tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
              tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;   
              btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
              btnCreate.Text = Constant.BUTTON_TEXT_GENERATE;
              btnSave.Text = Constant.BUTTON_TEXT_SAVE;
              btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
          }

        /// <summary>
        /// 供应商
        /// </summary>
        public int SupplierID { get; set; }

        #endregion

          #region 事件

          /// <summary>
          /// 窗体加载
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void FrmAddProcurementPrice_Load(object sender, EventArgs e)
          {
              try
              {
                  // Only the designer's columns are shown. Each binds to the table column named in
                  // its DataPropertyName, and extra columns in a bound table are not added to the
                  // grid.
                  this.dgvProcurementPriceDetail.AutoGenerateColumns = false;

                  // The goods-code search box is filled with codes whose ValueFlag is 1, queried
                  // with an empty page list.
                  object[] valueFlags = { 1 };
                  GoodsCode goodsCode = new GoodsCode();
                  goodsCode.ValueFlags = valueFlags;
                  // All load types start checked. Generate refuses to run when none is checked,
                  // and two checked boxes become LoadType 3 in GetTacticsDetail.
                  cbxLoadType.AllItemCheck();
                  //获得所有的商品信息
                  DataSet ds = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCode, new Page[] { });
                  // A null result, or one without tables, leaves the code search box without a
                  // source.
                  if (ds != null && ds.Tables.Count > 0)
                  {
                      this.sbxGoodsCode.DataSource = ds.Tables[0];
                  }

                  // The cached tables are later looked up by each key's ToString name, so every
                  // table read below must be among these keys.
                  CacheKey[] keys =
                              {
                            CacheKey.t_cmn_unit,
                            CacheKey.t_cmn_brand,
                            CacheKey.t_cmn_kind,
                            CacheKey.t_cmn_variety,
                            CacheKey.t_cmn_series,
                            CacheKey.t_cmn_grade,
                            CacheKey.t_mst_warehouse,
                            CacheKey.t_mst_organization,
                            CacheKey.t_cmn_system_setting,
                            CacheKey.t_cmn_dictionary,
                            };
                  //获得缓存数据
                  DataSet result = CacheManager.GetCacheData(keys);
                  // Requires at least as many tables as the ten keys requested. With fewer, no
                  // filter control is filled and the price format and audit flag keep their
                  // defaults.
                  if (result != null && result.Tables.Count >= keys.Length)
                  {
                      //商品品牌
                      cboBrand.DisplayMember = "BrandName";
                      cboBrand.ValueMember = "BrandID";
                      // Each control is bound to its own Copy of the cache table rather than to
                      // the table inside result.
                      cboBrand.DataSource = result.Tables[CacheKey.t_cmn_brand.ToString()].Copy();

                      //商品种类
                      this.sbxKind.DataSource = result.Tables[CacheKey.t_cmn_kind.ToString()].Copy();

                      //商品品种
                      cboVariety.DisplayMember = "VarietyName";
                      cboVariety.ValueMember = "VarietyID";
                      cboVariety.DataSource = result.Tables[CacheKey.t_cmn_variety.ToString()].Copy();

                      // Like brand and variety, the series list sets DisplayMember and ValueMember
                      // before DataSource.
                      cboSerie.DisplayMember = "SeriesName";
                      cboSerie.ValueMember = "SeriesID";
                      cboSerie.DataSource = result.Tables[CacheKey.t_cmn_series.ToString()].Copy();

                      //商品等级
                      this.chklGrade.DataSource = result.Tables[CacheKey.t_cmn_grade.ToString()].Copy();
                      // All grades start checked, so by default Generate passes every grade ID.
                      this.chklGrade.AllItemCheck();

                      //采购类别
                      DataTable dt = result.Tables[CacheKey.t_cmn_dictionary.ToString()].Copy();
                      // Keeps only dictionary rows of type 'PUR002' with ValueFlag 1 and copies
                      // their ID and text into a two-column table. The category combo therefore
                      // gets exactly those two fields.
                      DataRow[] dicRows = dt.Select("DictionaryType = 'PUR002' AND ValueFlag = 1");
                      DataTable dicTable = new DataTable("Table1");
                      DataColumn dcDicID = new DataColumn("DictionaryID", typeof(int));
                      DataColumn dcDicValue = new DataColumn("DictionaryValue", typeof(string));
                      dicTable.Columns.AddRange(new DataColumn[] { dcDicID, dcDicValue });
                      foreach (DataRow row in dicRows)
                      {
                          DataRow newRow = dicTable.NewRow();
                          newRow["DictionaryID"] = row["DictionaryID"];
                          newRow["DictionaryValue"] = row["DictionaryValue"];
                          dicTable.Rows.Add(newRow);

                      }

                      // Here DataSource is set before ValueMember and DisplayMember, the reverse
                      // of the order used for the brand and series lists.
                      this.cboProcurementCategory.DataSource = dicTable;
                      this.cboProcurementCategory.ValueMember = "DictionaryID";
                      this.cboProcurementCategory.DisplayMember = "DictionaryValue";      
                      
                      //系统参数
                      systemSettingTable = result.Tables[CacheKey.t_cmn_system_setting.ToString()].Copy();
                      // Only the first 'SS_CMN_10' row counts. Without one, both price columns
                      // keep the designer format and _priceDecimalcount stays null.
                      DataRow[] rows = systemSettingTable.Select("SettingType = 'SS_CMN_10'");
                      if (rows != null && rows.Length > 0)
                      {
                          _settingValues = System.Convert.ToInt32(rows[0]["SettingValues"]);
                          // The digit count comes from Common.GetSystemSettingValues for CMN_10,
                          // not from rows[0] directly, and the same string formats both price
                          // columns.
                          _priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.CMN_10);

                          //基准采购价、采购价小数位
                          this.dgvProcurementPriceDetail.Columns["StandardProcurementPrice"].DefaultCellStyle.Format = _priceDecimalcount;
                          this.dgvProcurementPriceDetail.Columns["ProcurementPrice"].DefaultCellStyle.Format = _priceDecimalcount;
                      }

                      // Without an 'SS_PST_01' row, _auditFlag stays 0, which makes Generate mark
                      // rows with AuditFlag 1.
                      DataRow[] settingRows = systemSettingTable.Select("SettingType = 'SS_PST_01'");
                      if (settingRows != null && settingRows.Length > 0)
                      {
                          _auditFlag = System.Convert.ToInt32(settingRows[0]["SettingValues"]);
                      }

                  }


              }
              catch (Exception ex)
              {
                  // A failure is reported through ExceptionManager, and the form stays open with
                  // whatever had been filled before the error.
                  ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
              }
          }

          /// <summary>
          /// 采购价和百分比单选按钮事件
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void rbtnPrice_CheckedChanged(object sender, EventArgs e)
          {
              // Only rbtnPrice raises this handler. Both radio buttons share gbxCreateWay, so
              // checking rbtnPercentage unchecks rbtnPrice and lands in the else branch. The box
              // being switched away from is cleared, so only the active mode's box keeps text.
              if (this.rbtnPrice.Checked)
              {
                  this.txtPercentage.Clear();
                  this.txtProcurementPrice.Enabled = true;
                  this.txtPercentage.Enabled = false;
              }
              else
              {
                  this.txtProcurementPrice.Clear();
                  this.txtProcurementPrice.Enabled = false;
                  this.txtPercentage.Enabled = true;
              }
          }

          /// <summary>
          /// 百分比文本框
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void txtPercentage_KeyPress(object sender, KeyPressEventArgs e)
          {
              // Lets backspace, '.' and digits through and swallows every other key, so a minus
              // sign or letter cannot be typed. Several dots can still be typed and are left to
              // txtPercentage_Validating. ShortcutsEnabled is off in the designer, so paste
              // shortcuts do not get past this filter.
              if ((e.KeyChar == '\b') || (e.KeyChar == '.') || Char.IsDigit(e.KeyChar))
              {
              }
              else
              {
                  e.Handled = true;
              }
          }

          /// <summary>
          /// 采购价文本框
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void txtProcurementPrice_KeyPress(object sender, KeyPressEventArgs e)
          {
              // Same key filter as the percentage box. The box also has a maximum length of 17
              // characters.
              if ((e.KeyChar == '\b') || (e.KeyChar == '.') || Char.IsDigit(e.KeyChar))
              {
              }
              else
              {
                  e.Handled = true;
              }
          }
         
          /// <summary>
          /// 导入按钮
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void tsbtnImport_Click( object sender, EventArgs e )
          {
              try
              {
                  //调用Excel中导入单据信息
                  S_CMN_032 form = new S_CMN_032(
                              Constant.StringValue(Constant.ImportExcelForm.ProcurementPriceDetailImport));
                  // The dialog is shown modally. Both result tables are taken before Dispose:
                  // tableEn for the column and duplicate checks below, and tableCn for
                  // CheckDataTable.
                  DialogResult ret = form.ShowDialog();

                  DataTable tableEn = form.ReturnTableEn;
                  DataTable tableCn = form.ReturnTable;
                  form.Dispose();

                  // Any result other than OK skips the whole import but still reaches the grid
                  // colour refresh at the end.
                  if (ret.Equals(DialogResult.OK))
                  {
                      // strMsg collects every problem found in the sheet. A non-empty message
                      // stops the import and is shown in S_CMN_041 instead.
                      string strMsg = "";
                      string strFilter = "";
                      List<string> list = new List<string>();
                      DataTable dtblFilter = null;
                      // The column-name check sits inside the loop, so it runs on the first row
                      // and then breaks. A sheet with no rows skips both checks and goes straight
                      // to the import step.
                      for (int i = 0; i < tableEn.Rows.Count; i++)
                      {
                          if (!tableEn.Columns.Contains("OnlyCode") || !tableEn.Columns.Contains("GradeName") || !tableEn.Columns.Contains("DictionaryValue") || !tableEn.Columns.Contains("OriginalProcurementPrice") || !tableEn.Columns.Contains("ProcurementPrice"))
                          {
                              strMsg += "Excel中[唯一编码]或[等级]或[采购类别]或[原采购价]或[采购价]列名称不正确!";
                              break;
                          }
                          // list holds each OnlyCode:GradeName:DictionaryValue key already
                          // examined, so a duplicated key is reported once, at its first row.
                          // Example: rows numbered 3 and 7 with the same three values give a
                          // single message naming row 3.
                          if (!list.Contains(tableEn.Rows[i]["OnlyCode"] + ":" + tableEn.Rows[i]["GradeName"] + ":" + tableEn.Rows[i]["DictionaryValue"]))
                          {
                              // Each value passes through Utility.SelectFilterLike before it goes
                              // inside the quoted filter. The filtered copy of the view then
                              // counts how many sheet rows share the key.
                              strFilter = "OnlyCode = '" + Utility.SelectFilterLike(tableEn.Rows[i]["OnlyCode"] + "") + "'"
                              + "AND GradeName = '" + Utility.SelectFilterLike(tableEn.Rows[i]["GradeName"] + "") + "'"
                              + "AND DictionaryValue = '" + Utility.SelectFilterLike(tableEn.Rows[i]["DictionaryValue"] + "") + "'";
                              tableEn.DefaultView.RowFilter = strFilter;
                              dtblFilter = tableEn.DefaultView.ToTable();
                              if (dtblFilter.Rows.Count > 1)
                              {
                                  // Num is read from the sheet's own row-number column, not taken
                                  // from the loop index.
                                  strMsg = strMsg + "第[" + tableEn.Rows[i]["Num"] + "]行[唯一编码:" + tableEn.Rows[i]["OnlyCode"] + "&等级:" + tableEn.Rows[i]["GradeName"] + "&采购类别:" + tableEn.Rows[i]["DictionaryValue"] + "]数据重复！";
                              }
                              list.Add(tableEn.Rows[i]["OnlyCode"] + ":" + tableEn.Rows[i]["GradeName"] + ":" + tableEn.Rows[i]["DictionaryValue"]);
                          }
                      }
                      if (!string.IsNullOrEmpty(strMsg))
                      {
                          // Each message ends with the full-width '！', so this puts every message
                          // on its own line before display.
                          strMsg = strMsg.Replace("！", "！\r\n");
                          // S_CMN_041 is reused through Instance(). It is shown when not yet open
                          // and only activated otherwise, and ErrorMsg is replaced each time.
                          S_CMN_041 frm = S_CMN_041.Instance();
                          frm.ErrorMsg = strMsg;
                          if (!S_CMN_041.IsFormOpened)
                          {
                              frm.Show();
                          }
                          else
                          {
                              frm.ActivateForm();
                          }
                      }
                      else
                      {
                          //单据导入前，开始刷新界面
                          this.EnableControls(false);

                          // Fetches the strategy's goods codes with their standard prices through
                          // GetGoodsCodeImport. Controls stay disabled until the fetch returns and
                          // are re-enabled before the sheet rows are checked.
                          DataSet dataSet = (DataSet)DoAsync(GetGoodsCodeImport);
                          this.EnableControls(true);
                          // sbxKind is set back to read-only after every EnableControls(true) in
                          // this form.
                          this.sbxKind.ReadOnly = true;
                          // Resets the grid columns so that only ProcurementPrice, Percentage and
                          // Remarks are editable.
                          SetControlsDefaultValue();

                          List<ProcurementPriceDetailImport> listPDI = new List<ProcurementPriceDetailImport>();
                          // CheckDataTable checks tableCn against the first fetched table. It
                          // returns either a message or the parsed rows in listPDI, and only that
                          // list is used from here on.
                          strMsg = CommonLogic.Instance.CheckDataTable<ProcurementPriceDetailImport>(tableCn, dataSet.Tables[0], out listPDI);
                          if (!string.IsNullOrEmpty(strMsg))
                          {
                              strMsg = strMsg.Replace("！", "！\r\n");
                              S_CMN_041 frm = S_CMN_041.Instance();
                              frm.ErrorMsg = strMsg;
                              if (!S_CMN_041.IsFormOpened)
                              {
                                  frm.Show();
                              }
                              else
                              {
                                  frm.ActivateForm();
                              }
                          }
                          else
                          {
                              strFilter = "";
                              // dt starts as an empty copy of the fetched table's schema plus the
                              // sheet's fields, so imported rows keep every goods column the grid
                              // binds to.
                              DataTable dt = dataSet.Tables[0].Clone();
                              dt.Columns.Add("GradeName");
                              dt.Columns.Add("ProcurementCategory");
                              dt.Columns.Add("DictionaryValue");
                              dt.Columns.Add("OriginalProcurementPrice");
                              dt.Columns.Add("ProcurementPrice");
                              dt.Columns.Add("Percentage");
                              dt.Columns.Add("AuditFlag");
                              dt.Columns.Add("ProcurementPriceID");

                              // The PST_SET_01 value must convert to a byte. A value of 0 gives
                              // every imported row the ManuEffictive audit status; any other value
                              // leaves AuditFlag at 0.
                              byte freeFormat = Convert.ToByte(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PST_SET_01));
                              int isApproved = 0;
                              if (freeFormat == 0)
                              {
                                  isApproved = Convert.ToInt32(Constant.AuditFlagStatus.ManuEffictive);
                              }

                              for (int j = 0; j < listPDI.Count; j++)
                              {
                                  // Matches on the OnlyCode and GradeID of the parsed row. A row
                                  // with no match is dropped without a message, and when several
                                  // rows match, the first in OnlyCode order is used.
                                  strFilter = "OnlyCode = '" + Utility.SelectFilterLike(listPDI[j].OnlyCode) + "' AND GradeID = '" + listPDI[j].GradeID + "'";
                                  DataRow[] matchedRows = dataSet.Tables[0].Select(strFilter, "OnlyCode ASC");
                                  if (matchedRows.Length > 0)
                                  {
                                      // ImportRow appends at the end of dt, so the values go to
                                      // the last row.
                                      dt.ImportRow(matchedRows[0]);
                                      DataRow impRow = dt.Rows[dt.Rows.Count - 1];
                                      impRow["GradeName"] = listPDI[j].GradeName;
                                      impRow["ProcurementCategory"] = listPDI[j].ProcurementCategoryID;
                                      impRow["DictionaryValue"] = listPDI[j].DictionaryValue;
                                      impRow["OriginalProcurementPrice"] = listPDI[j].OriginalProcurementPrice;
                                      impRow["ProcurementPrice"] = listPDI[j].ProcurementPrice;
                                      // Every imported row gets the same audit status and this
                                      // form's strategy ID.
                                      impRow["AuditFlag"] = isApproved;
                                      impRow["ProcurementPriceID"] = _procurementPriceID;
                                      // This runs after the imported OriginalProcurementPrice was
                                      // stored a few lines up; only a row whose imported value is
                                      // empty ends with 0 here.
                                      if (dt.Columns.Contains("OriginalProcurementPrice") && impRow["OriginalProcurementPrice"] == DBNull.Value)
                                      {
                                          impRow["OriginalProcurementPrice"] = 0;
                                      }
                                      // A Remarks value copied from the fetched goods row is
                                      // cleared, so each imported detail starts without one.
                                      if (dt.Columns.Contains("Remarks"))
                                      {
                                          impRow["Remarks"] = DBNull.Value;
                                      }

                                  }
                              }

                              // When no row matched, the grid keeps what it showed before and Save
                              // keeps its state.
                              if (dt.Rows.Count > 0)
                              {
                                  foreach (DataRow row in dt.Rows)
                                  {

                                      // Percentage is derived here, not read from the sheet. An
                                      // empty or non-positive standard price gives 0; otherwise
                                      // the value is price / standard × 100 to two places.
                                      // Example: standard 80 and price 100 give "125.00".
                                      if (string.IsNullOrEmpty(row["StandardProcurementPrice"] + "") || 0 >= Convert.ToDecimal(row["StandardProcurementPrice"]))
                                      {
                                          row["Percentage"] = 0;
                                      }
                                      else
                                      {
                                          decimal standardProcurementPrice = Convert.ToDecimal(row["StandardProcurementPrice"]);
                                          decimal procurementPrice;
                                          procurementPrice = Convert.ToDecimal(row["ProcurementPrice"]);
                                          row["Percentage"] = (procurementPrice / standardProcurementPrice * 100).ToString("F2");
                                      }
                                  }

                                  // Runs after the percentage loop because it turns both price
                                  // columns into formatted strings: with "F2", 12.5 becomes
                                  // "12.50". If _priceDecimalcount is null, decimal.ToString falls
                                  // back to general formatting.
                                  foreach (DataRow row in dt.Rows)
                                  {
                                      string procurementPriceStr = Convert.ToDecimal(row["ProcurementPrice"]).ToString(_priceDecimalcount);
                                      row["ProcurementPrice"] = procurementPriceStr;
                                      string standardProcurementPriceStr = Convert.ToDecimal(row["StandardProcurementPrice"]).ToString(_priceDecimalcount);
                                      row["StandardProcurementPrice"] = standardProcurementPriceStr;
                                  }

                                  // The same table is bound to the grid and wrapped in a DataSet
                                  // for the form's DataSource, so both work on one set of rows.
                                  this.dgvProcurementPriceDetail.DataSource = dt;

                                  DataSet result = new DataSet();
                                  result.Tables.Add(dt);
                                  this.DataSource = result;
                                  // Imported rows can be saved at once, without any cell edit.
                                  this.btnSave.Enabled = true;
                              }
                          }
                      }
                  }

                  // Set on every path through the try block, including a cancelled dialog.
                  dgvProcurementPriceDetail.IsSetInputColumnsColor = true;
              }
              catch (Exception ex)
              {
                  // On failure, the controls disabled for the fetch are turned back on before the
                  // error is reported.
                  this.EnableControls(true);
                  this.sbxKind.ReadOnly = true;
                  ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
              }
          }

          /// <summary>
          /// 调整列宽
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void tsbtnAdaptive_Click(object sender, EventArgs e)
          {
              //自动适应每一列的宽度
              for (int i = 0; i < dgvProcurementPriceDetail.Columns.Count; i++)
              {
                  // AllCells sizes each column to its widest cell, the header included.
                  dgvProcurementPriceDetail.AutoResizeColumns(
                              DataGridViewAutoSizeColumnsMode.AllCells);
              }
          }

          /// <summary>
          /// 生成
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void btnCreate_Click(object sender, EventArgs e)
          {
              try
              {
                  // Generate runs only when at least one load type is checked; otherwise the grid
                  // is cleared and warning W014 is shown.
                  if (this.cbxLoadType.SelectedValues.Length > 0)
                  {
                      // Gathers the filter controls and the price-or-percentage choice into a
                      // ProcurementPriceDetail. GetTacticsDetail either returns a new object or
                      // rethrows.
                      ProcurementPriceDetail detail = GetTacticsDetail();

                      if (detail != null)
                      {
                          //新建前，开始正在刷新界面
                          btnCreate.Enabled = false;
                          // The four buttons are disabled around the direct CreateCodeData call
                          // and re-enabled afterwards. Save's final state is then set further down
                          // from the row count.
                          btnClear.Enabled = false;
                          btnSave.Enabled = false;
                          btnClose.Enabled = false;
                          DataSet dataSet = TacticsManageLogic.Instance.CreateCodeData(detail);
                          btnCreate.Enabled = true;
                          btnClear.Enabled = true;
                          btnSave.Enabled = true;
                          btnClose.Enabled = true;
                          // Runs before binding, so the column read-only flags are reset before
                          // the loop below locks individual Percentage cells.
                          this.SetControlsDefaultValue();


                          //datagridview呈现新建的数据
                          if (dataSet != null && dataSet.Tables.Count > 0
                              && dataSet.Tables[0].Rows.Count > 0)
                          {
                              //将新建的采购价数据绑定到datagridview
                              DataTable priceTable = dataSet.Tables[0];

                              int auditFlag = 0;
                              // Inverts the SS_PST_01 value: 0 gives AuditFlag 1 and anything else
                              // gives 0. The result is written into every generated row.
                              if (_auditFlag == 0)
                              {
                                  auditFlag = 1;
                              }
                              else
                              {
                                  auditFlag = 0;
                              }

                              // Binding happens before the loop, so the loop can reach each row by
                              // grid index.
                              this.dgvProcurementPriceDetail.DataSource = priceTable;

                              for (int i = 0; i < this.dgvProcurementPriceDetail.Rows.Count; i++)
                              {
                                  // A missing or zero standard price is set to 0 and that row's
                                  // Percentage cell is locked, because no percentage can be
                                  // derived from it. The brush skips such read-only Percentage
                                  // cells.
                                  if (string.IsNullOrEmpty(this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value + "")
                                      || Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value) == 0)
                                  {
                                      this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value = 0;
                                      this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].ReadOnly = true;
                                  }
                                  this.dgvProcurementPriceDetail.Rows[i].Cells["AuditFlag"].Value = auditFlag;
                              }

                              //设置新建的采购价和的百分比可编辑
                              SetPriceAndPercentage();
                          }
                          else
                          {
                              // An empty result clears the grid and shows W014, the same warning
                              // used when no load type is checked.
                              this.dgvProcurementPriceDetail.DataSource = null;
                              MessageBox.Show(Messages.MESSAGE_W014, this.Text,
                                           MessageBoxButtons.OK, MessageBoxIcon.Warning);

                          }
                      }

                      // Save follows the row count after either outcome. This also covers
                      // SetPriceAndPercentage unbinding the grid when a percentage exceeds 999.99.
                      if (this.dgvProcurementPriceDetail.Rows.Count > 0)
                      {
                          this.btnSave.Enabled = true;
                      }
                      else
                      {
                          this.btnSave.Enabled = false;
                      }
                  }
                  else
                  {
                      this.dgvProcurementPriceDetail.DataSource = null;
                      MessageBox.Show(Messages.MESSAGE_W014, this.Text,
                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                  }
                  // Refreshes the input-column colours after the grid may have been rebound or
                  // cleared.
                  this.dgvProcurementPriceDetail.IsSetInputColumnsColor = true;
              }
              catch (Exception ex)
              {
                  // Buttons are re-enabled on failure so that the form does not stay locked.
                  btnCreate.Enabled = true;
                  btnClear.Enabled = true;
                  btnSave.Enabled = true;
                  btnClose.Enabled = true;
                  ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
              }
          }

          /// <summary>
          /// 刷子按钮
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void tsbtnBrush_Click(object sender, EventArgs e)
          {
              try
              {
                  // Needs a current cell. The brush toggles only when that cell is in
                  // ProcurementPrice, Percentage or Remarks; in other columns the click does
                  // nothing.
                  if (this.dgvProcurementPriceDetail.CurrentCell == null || this.dgvProcurementPriceDetail.Rows.Count <= 0)
                  {
                      return;
                  }
                  //采购价
                  DataGridViewCell cell = this.dgvProcurementPriceDetail.CurrentCell;

                  // Opening the brush stores the current cell's value, turns on multi-select and
                  // shows a hand cursor; a second click turns it all off again. The three branches
                  // differ only in which field receives the value.
                  if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("ProcurementPrice"))
                  {
                      //刷子没有打开
                      if (!_isBrushIsOpen)
                      {
                          tsbtnBrush.Checked = true;
                          _isBrushIsOpen = true;
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Hand;
                          this.dgvProcurementPriceDetail.MultiSelect = true;
                          // Value + "" turns a null or DBNull cell into an empty string, so an
                          // empty price can also be brushed.
                          _price = this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                      }
                      else
                      {
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Default;
                          this.dgvProcurementPriceDetail.MultiSelect = false;
                          tsbtnBrush.Checked = false;
                          _isBrushIsOpen = false;

                      }
                  }
                  else if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("Percentage"))
                  {
                      //刷子没有打开
                      if (!_isBrushIsOpen)
                      {
                          tsbtnBrush.Checked = true;
                          _isBrushIsOpen = true;
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Hand;
                          this.dgvProcurementPriceDetail.MultiSelect = true;
                          _percentage = this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                      }
                      else
                      {
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Default;
                          this.dgvProcurementPriceDetail.MultiSelect = false;
                          tsbtnBrush.Checked = false;
                          _isBrushIsOpen = false;

                      }
                  }
                  else if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("Remarks"))
                  {
                      //刷子没有打开
                      if (!_isBrushIsOpen)
                      {
                          tsbtnBrush.Checked = true;
                          _isBrushIsOpen = true;
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Hand;
                          this.dgvProcurementPriceDetail.MultiSelect = true;
                          _remarks = this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                      }
                      else
                      {
                          this.dgvProcurementPriceDetail.Cursor = Cursors.Default;
                          this.dgvProcurementPriceDetail.MultiSelect = false;
                          tsbtnBrush.Checked = false;
                          _isBrushIsOpen = false;

                      }
                  }

              }
              catch (Exception ex)
              {
                  ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
              }
          }
       
          /// <summary>
          /// 删除工具栏按钮
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void tsbtnDelete_Click(object sender, EventArgs e)
          {
              try
              {
                  // Uses the current grid row index as the DataTable row index, so grid rows and
                  // table rows must stay in the same order. The designer turns off user sorting
                  // for this grid. RemoveAt takes the row out of the table rather than marking it
                  // deleted.
                  if ("dgvProcurementPriceDetail".Equals(this.dgvProcurementPriceDetail.Name) &&
                              this.dgvProcurementPriceDetail.Rows.Count > 0 && this.dgvProcurementPriceDetail.CurrentCell != null)
                  {
                      int rowIndex = this.dgvProcurementPriceDetail.CurrentCell.RowIndex;
                      ((DataTable)this.dgvProcurementPriceDetail.DataSource).Rows.RemoveAt(rowIndex);
                  }
              }
              catch (Exception ex)
              {
                  ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
              }
          }

          /// <summary>
          /// 鼠标移动单元格
          /// </summary>
          /// <param name="sender"></param>
          /// <param name="e"></param>
          private void dgvProcurementPriceDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
          {
              try
              {
                  // The brush writes into the current cell, not into the cell under the mouse.
                  if (this.dgvProcurementPriceDetail.CurrentCell == null || this.dgvProcurementPriceDetail.Rows.Count <= 0)
                  {
                      return;
                  }
                  //采购价
                  DataGridViewCell cell = this.dgvProcurementPriceDetail.CurrentCell;
                  // Leaving the brushed column closes the brush: when the current column differs
                  // from the last one recorded, SetBrushNotEnable runs before anything is written.
                  // Example: the brush is opened on ProcurementPrice and the current cell moves to
                  // Remarks; the brush closes and Remarks is not overwritten.
                  if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)    //当前列索引与刷子所选列索引不相同，且不是第一次选择刷子
                  {
                      SetBrushNotEnable();    //刷子不可用
                  }

                  if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("ProcurementPrice"))
                  {
                      if (_isBrushIsOpen) //刷子打开
                      {
                          //将采购价值赋给单元格
                          this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _price;
                          // Recomputes Percentage from the brushed price on this row through
                          // SetPriceOrPercentage, which works from the selected cell.
                          SetPriceOrPercentage(this.dgvProcurementPriceDetail.CurrentRow);

                      }
                      _columnIndex = cell.ColumnIndex;
                  }
                  else if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("Percentage"))
                  {
                      // Skips read-only Percentage cells, which Generate locks on rows without a
                      // standard price.
                      if (_isBrushIsOpen && !this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].ReadOnly) //刷子打开
                      {
                          //将百分比值赋给单元格
                          this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _percentage;
                          SetPriceOrPercentage(this.dgvProcurementPriceDetail.CurrentRow);
                      }
                      _columnIndex = cell.ColumnIndex;
                  }
                  else if (this.dgvProcurementPriceDetail.Columns[cell.ColumnIndex].Name.Equals("Remarks"))
                  {
                      // A brushed remark is written as it is, with no recomputation after it.
                      if (_isBrushIsOpen && !this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].ReadOnly) //刷子打开
                      {
                          //将备注值赋给单元格
                          this.dgvProcurementPriceDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                      }
                      _columnIndex = cell.ColumnIndex;
                  }
              }
              catch (Exception ex)
              {
                  ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
              }
          }

        /// <summary>
        /// 单元格校验完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // After each row is validated, Save is enabled exactly when DataJudge.IsChange reports
            // changes in the bound table.
            if (DataJudge.IsChange((DataTable)this.dgvProcurementPriceDetail.DataSource))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }

        }

        /// <summary>
        /// 单元格结束编辑状态时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Recomputes the partner value as soon as the current cell turns dirty, using the
                // cells' stored Values, and skips rows whose standard price is null or zero.
                // Example: standard 50 and price 40 give Percentage 80; standard 50 and Percentage
                // 120 give price 60.
                DataGridViewRow row = this.dgvProcurementPriceDetail.CurrentRow;
                if (row != null && row.Cells["StandardProcurementPrice"].Value != null
                    && Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) != 0)
                {
                    if (this.dgvProcurementPriceDetail.CurrentCell.OwningColumn.Name.Equals("ProcurementPrice"))
                    {
                        row.Cells["Percentage"].Value = (Convert.ToDecimal(row.Cells["ProcurementPrice"].Value) * 100m) / (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value));
                    }

                    if (this.dgvProcurementPriceDetail.CurrentCell.OwningColumn.Name.Equals("Percentage"))
                    {
                        row.Cells["ProcurementPrice"].Value = (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) * Convert.ToDecimal(row.Cells["Percentage"].Value)) / 100m;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// CellValidating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Runs only when there is a current row. _oldValue is captured first for every
                // column, so that CellValidated can detect an unchanged edit.
                if (this.dgvProcurementPriceDetail.CurrentRow != null)
                {
                    DataGridViewRow row = this.dgvProcurementPriceDetail.Rows[e.RowIndex];
                    DataGridViewColumn col = this.dgvProcurementPriceDetail.Columns[e.ColumnIndex];
                    _oldValue = row.Cells[col.Name].Value;
                    // EditedFormattedValue is the text as typed, before it is committed to Value.
                    object validatingValue = row.Cells[col.Name].EditedFormattedValue;

                    //百分比
                    if ("Percentage".Equals(col.Name))
                    {
                        // An empty Percentage (after trimming) is refused with W001. The edit is
                        // cancelled, the row shows the error, and Save stays disabled until a
                        // later check turns it back on.
                        if (validatingValue == null || string.IsNullOrEmpty(validatingValue.ToString().Trim()))
                        {
                            this.dgvProcurementPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "百分比");
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            return;
                        }
                        else if (validatingValue != null || !string.IsNullOrEmpty(validatingValue.ToString().Trim()))
                        {
                            // Thousands separators are removed before the number check.
                            // Utility.IsValidNumber gets 4 for Percentage and 1 for
                            // ProcurementPrice, and any returned text cancels the edit.
                            string msg = Utility.IsValidNumber(validatingValue.ToString().Replace(",", ""), "百分比", 4);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                this.dgvProcurementPriceDetail.CurrentRow.ErrorText = msg;
                                e.Cancel = true;
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }

                    }
                    else if ("ProcurementPrice".Equals(col.Name))
                    {
                        // Unlike Percentage, a price made only of spaces is not trimmed here and
                        // goes on to IsValidNumber.
                        if (validatingValue == null || string.IsNullOrEmpty(validatingValue.ToString()))
                        {
                            this.dgvProcurementPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "采购价");
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            return;
                        }
                        else if (validatingValue != null || !string.IsNullOrEmpty(validatingValue.ToString().Trim()))
                        {
                            string msg = Utility.IsValidNumber(validatingValue.ToString().Replace(",", ""), "采购价", 1);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                this.dgvProcurementPriceDetail.CurrentRow.ErrorText = msg;
                                e.Cancel = true;
                                this.btnSave.Enabled = false;
                                return;
                            }
                        }

                        //当采购价大于0且基准采购价不为0的时候，
                        //百分比 = 采购价/基准采购价*100
                        if (Convert.ToDecimal(row.Cells["ProcurementPrice"].Value) > 0 && Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) > 0)
                        {
                            // The check runs only when the stored price and the standard price are
                            // both above 0, but the ratio uses the typed text. Example: standard
                            // 20, stored price 10 and typed 250 give 1250 > 999.99, so the edit is
                            // refused.
                            decimal percentage = Convert.ToDecimal(validatingValue.ToString()) * 100 / Convert.ToDecimal(row.Cells["StandardProcurementPrice"].EditedFormattedValue.ToString());
                            if (percentage > Convert.ToDecimal("999.99"))
                            {
                                this.dgvProcurementPriceDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W010, "采购价", "百分比", "小于999.99%");
                                e.Cancel = true;
                                this.btnSave.Enabled = false;
                                return;
                            }

                        }

                    }
                    // Reached only when no check failed, and clears any earlier error on the row.
                    this.dgvProcurementPriceDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// CellValidated事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After a successful edit, prices are stored as six-place strings and percentages
                // as two-place strings.
                if (this.dgvProcurementPriceDetail.Rows.Count <= 0)
                {
                    return;
                }

                if (this.dgvProcurementPriceDetail.CurrentRow != null)
                {
                        DataGridViewRow row = this.dgvProcurementPriceDetail.Rows[e.RowIndex];
                        DataGridViewColumn col = this.dgvProcurementPriceDetail.Columns[e.ColumnIndex];
                        // With a zero standard price, only the price is reformatted to six places
                        // and no percentage is derived. This runs for whichever column has just
                        // finished validating.
                        if (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) == 0)
                        {
                            row.Cells["ProcurementPrice"].Value = Convert.ToDecimal(row.Cells["ProcurementPrice"].Value).ToString("F6");
                            return;
                        }

                        if ("ProcurementPrice".Equals(col.Name))
                        {
                            //原值与新值相比较，没有变化直接退出
                            if (Convert.ToDecimal(_oldValue) == Convert.ToDecimal(row.Cells["ProcurementPrice"].Value))
                            {
                                return;
                            }
                            else if (Convert.ToDecimal(row.Cells["ProcurementPrice"].Value) != 0)
                            {
                                // Example: standard 80 and price 100 become "100.000000" and
                                // Percentage "125.00". A price of 0 becomes "0.000000", and
                                // Percentage keeps its old value.
                                row.Cells["ProcurementPrice"].Value = Convert.ToDecimal(row.Cells["ProcurementPrice"].Value).ToString("F6");
                                row.Cells["Percentage"].Value = (Convert.ToDecimal(row.Cells["ProcurementPrice"].Value) * 100 / Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                            }
                            else
                            {
                                row.Cells["ProcurementPrice"].Value = 0.ToString("F6");
                            }

                        }
                        else if ("Percentage".Equals(col.Name))
                        {
                            //原值与新值相比较，没有变化直接退出
                            if (Convert.ToDecimal(_oldValue) == Convert.ToDecimal(row.Cells["Percentage"].Value))
                            {
                                return;
                            }
                            else if (!row.Cells["Percentage"].ReadOnly)
                            {
                                // Example: standard 50 and Percentage 80 give price "40.000000"
                                // and Percentage "80.00". Locked Percentage cells are left as they
                                // are.
                                row.Cells["ProcurementPrice"].Value = (Convert.ToDecimal(row.Cells["Percentage"].Value) / 100 * Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value)).ToString("F6");
                                row.Cells["Percentage"].Value = Convert.ToDecimal(row.Cells["Percentage"].Value).ToString("F2");
                            }
                        }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 网格上按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_KeyPress(object sender, KeyPressEventArgs e)
        {

            // This handler is attached to the grid and, through EditingControlShowing, to each
            // text editing control. Only the two numeric columns are filtered; Remarks accepts any
            // key.
            if ("Percentage".Equals(this.dgvProcurementPriceDetail.Columns[
                        this.dgvProcurementPriceDetail.CurrentCell.ColumnIndex].Name))
            {
                if ((e.KeyChar == '\b') || (e.KeyChar == '.') || Char.IsDigit(e.KeyChar))
                {
                }
                else
                {
                    e.Handled = true;
                }
            }


            if ("ProcurementPrice".Equals(this.dgvProcurementPriceDetail.Columns[this.dgvProcurementPriceDetail.CurrentCell.ColumnIndex].Name))
            {
                if ((e.KeyChar == '\b') || (e.KeyChar == '.') || Char.IsDigit(e.KeyChar))
                {
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 采购价Validating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtProcurementPrice_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Empty text passes. Otherwise the trimmed text goes to Utility.IsValidNumber with
                // 1, the same argument used for the grid's price column, and a message keeps focus
                // in the box.
                if (!string.IsNullOrEmpty(this.txtProcurementPrice.Text))
                {
                    string msg = Utility.IsValidNumber(this.txtProcurementPrice.Text.Trim(), "采购价", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtProcurementPrice.Focus();
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 百分比Validating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPercentage_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Works like the price box, with 4 as used for the Percentage column.
                if (!string.IsNullOrEmpty(this.txtPercentage.Text))
                {
                    string msg = Utility.IsValidNumber(this.txtPercentage.Text.Trim(), "百分比", 4);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtPercentage.Focus();
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 在网格控件上键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text editing controls get the key filter.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                    // The handler is attached every time an editing control appears. WinForms
                    // reuses that control, so any earlier attachment is removed first.
                    txt.KeyPress -= new KeyPressEventHandler(dgvProcurementPriceDetail_KeyPress);
                    txt.KeyPress += new KeyPressEventHandler(dgvProcurementPriceDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //datagridview数据源
                DataTable dt = (DataTable)this.dgvProcurementPriceDetail.DataSource;
                // Without a bound table that holds rows, the click does nothing.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A new ProcurementPrice is built on each save and kept in the field, because
                    // SaveProcurementPriceDetail, run through DoAsync, takes no arguments.
                    _procurementPrice = new ProcurementPrice();
                    //采购策略明细
                    _procurementPrice.ProcurementPriceDetail = dt;
                    //采购策略ID
                    _procurementPrice.ProcurementPriceID = _procurementPriceID;
                    //保存前，开始刷新界面
                    this.btnCreate.Enabled = false;
                    this.btnClear.Enabled = false;
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    this.EnableControls(false);

                    // The grid's DataTable is handed over as-is and saved together with
                    // _procurementPriceID. SaveProcurementPriceDetail fills _strMsg by ref, and that
                    // text is shown when the result is RETURN_IS_EXIST.
                    int result = (int)DoAsync(SaveProcurementPriceDetail);
                    // Controls come back before the result is inspected, and
                    // SetControlsDefaultValue resets the column read-only flags whatever the
                    // outcome.
                    this.EnableControls(true);
                    this.btnCreate.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;
                    this.sbxKind.ReadOnly = true;
                    SetControlsDefaultValue();

                    //client与server返回的结果
                    if (result > 0)
                    {
                        // 保存成功信息
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001,
                                      "采购基价策略明细", "保存"), this.Text,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        //恢复控件默认值
                        RecoverDefaultValue();
                    }
                    else if (result == Constant.RETURN_IS_TAT_EXITS)
                    {
                        // RETURN_IS_TAT_EXITS gets a fixed message. The grid stays bound, so the
                        // rows can be edited and saved again.
                        MessageBox.Show("已经存在相同的策略采购基准价，不允许启用！", this.Text,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (result == Constant.RETURN_IS_EXIST)
                    {
                        // Each ';'-separated entry goes on its own line in the shared S_CMN_041
                        // window, which is either shown or brought forward.
                        _strMsg = _strMsg.Replace(";", ";\r\n");
                        S_CMN_041 frm = S_CMN_041.Instance();
                        frm.ErrorMsg = _strMsg;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            frm.Show();
                        }
                        else
                        {
                            frm.ActivateForm();
                        }

                    }
                    else
                    {
                        // 保存失败信息
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003,
                                       "采购基价策略明细", "保存"), this.Text,
                                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

            }
            catch (Exception ex)
            {
                // A failed save re-enables everything and leaves the grid bound, which FormClosing
                // reads as unsaved work.
                this.btnCreate.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                this.EnableControls(true);
                this.sbxKind.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(),
                             System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets the filters: text boxes are cleared, list selections emptied, the first
            // procurement category picked, all grades and load types checked and price mode
            // selected. Unlike RecoverDefaultValue, it leaves the grid and its rows untouched.
            this.sbxGoodsCode.Text = string.Empty;
            this.txtOnlyCode.Clear();
            this.txtPercentage.Clear();
            this.txtSpecification.Clear();
            this.txtProcurementPrice.Clear();
            this.cboBrand.SelectedValue = string.Empty;
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboSerie.SelectedValue = string.Empty;
            this.cboVariety.SelectedValue = string.Empty;
            this.cboProcurementCategory.SelectedIndex = 0;
            this.chklGrade.AllItemCheck();
            // When rbtnPrice was unchecked, checking it also runs rbtnPrice_CheckedChanged, which
            // clears the percentage box and re-enables the price box.
            this.rbtnPrice.Checked = true;
            this.txtGoodsName.Clear();
            this.txtExpandAttribute.Clear();
            this.txtExpandAttribute2.Clear();
            cbxLoadType.AllItemCheck();
            chkCustomFlag.Checked = false;
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddProcurementPriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The result btnClose_Click set is replaced here by whatever _isCancel says.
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
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close then runs FormClosing, which can still ask to save pending changes and cancel
            // the close.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// 窗体关闭前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddProcurementPriceDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only pending changes reported by DataJudge.IsChange trigger the prompt; with
                // none, the form closes directly.
                if (DataJudge.IsChange((DataTable)this.dgvProcurementPriceDetail.DataSource))
                {
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text,
                                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        // Choosing Yes saves; a save that fails leaves the grid bound and keeps the
                        // form open with the edits. Choosing No drops the changes.
                        btnSave_Click(sender, e);
                        // RETURN_IS_TAT_EXITS and RETURN_IS_EXIST results also leave the grid
                        // bound, so they keep the form open too.
                        if (this.dgvProcurementPriceDetail.DataSource != null)
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open without saving.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }

          #endregion

          #region 方法
           
          
          /// <summary>
          /// 获取/生成商品编码
          /// </summary>
          /// <returns></returns>
          private ProcurementPriceDetail GetTacticsDetail()
          {
              try
              {
                  // Text filters travel as entered, trimmed, so empty boxes send empty strings.
                  // List IDs are converted only when a selection exists; otherwise they are left
                  // unassigned.
                  ProcurementPriceDetail procurementPriceDetail = new ProcurementPriceDetail();
                  procurementPriceDetail.TacticsID = _procurementPriceID;   //采购策略ID
                  procurementPriceDetail.Specification = txtSpecification.Text.Trim();  //规格
                  procurementPriceDetail.Code = this.sbxGoodsCode.Text.Trim();          //商品编码
                  procurementPriceDetail.OnlyCode = this.txtOnlyCode.Text.Trim();   //唯一编码
                  procurementPriceDetail.GoodsName = this.txtGoodsName.Text.Trim();   //商品名称
                  procurementPriceDetail.ExpandAttribute = this.txtExpandAttribute.Text.Trim(); //扩展属性
                  procurementPriceDetail.ExpandAttribute2 = txtExpandAttribute2.Text.Trim(); //扩展属性2
                  procurementPriceDetail.CustomFlag = chkCustomFlag.Checked;
                  //品牌ID
                  if (!string.IsNullOrEmpty(this.cboBrand.SelectedValue + ""))
                  {
                      // SelectedValue + "" turns null into an empty string, so an unselected brand
                      // is skipped instead of converted.
                      procurementPriceDetail.BrandID = Convert.ToInt32(this.cboBrand.SelectedValue);
                  }
                  //商品种类ID
                  procurementPriceDetail.KindCode = this.sbxKind.KindCode;
                  //系列ID
                  if (!string.IsNullOrEmpty(this.cboSerie.SelectedValue + ""))
                  {
                      procurementPriceDetail.SeriesID = Convert.ToInt32(this.cboSerie.SelectedValue);
                  }
                  //商品品种ID
                  if (!string.IsNullOrEmpty(this.cboVariety.SelectedValue + ""))
                  {
                      procurementPriceDetail.VarietyID = Convert.ToInt32(this.cboVariety.SelectedValue);

                  }
                  //采购类别 
                  if (!string.IsNullOrEmpty(this.cboProcurementCategory.Text.Trim()))
                  {
                      //采购类别
                      procurementPriceDetail.ProcurementCategoryID = Convert.ToInt32(this.cboProcurementCategory.SelectedValue);
                      //采购类别值
                      procurementPriceDetail.ProcurementCategory = this.cboProcurementCategory.Text.Trim();
                  }
                  //根据采购价或者百分比来生成采购价
                  if (!string.IsNullOrEmpty(txtPercentage.Text.Trim()) && rbtnPercentage.Checked)
                  {
                      // Percentage defaults to 100 unless percentage mode holds text. Example:
                      // percentage mode with "85" sends 85, and price mode sends 100.
                      procurementPriceDetail.Percentage = Convert.ToDouble(txtPercentage.Text.Trim());
                  }
                  else
                  {
                      procurementPriceDetail.Percentage = 100;
                  }

                  if (!string.IsNullOrEmpty(txtProcurementPrice.Text.Trim()) && rbtnPrice.Checked)
                  {
                      // ProcurementPrice is assigned only in price mode with text in the box.
                      procurementPriceDetail.ProcurementPrice = Convert.ToDecimal(txtProcurementPrice.Text.Trim());
                  }

                  //供应商代码ID
                  procurementPriceDetail.SupplierID = this.SupplierID;

                  //获取等级
                  object[] gradeIds = chklGrade.SelectedValues;
                  if (gradeIds.Length > 0)
                  {
                      // With no grade checked, GradeIdList is left unassigned.
                      procurementPriceDetail.GradeIdList = gradeIds;
                  }
                  // Load type mapping: both boxes checked give 3. With one box checked, value 1
                  // gives 1 and value 0 gives 2. With none checked LoadType stays unset, but
                  // btnCreate_Click does not call this method in that case.
                  if (cbxLoadType.SelectedValues.Length == 2)
                  {
                      procurementPriceDetail.LoadType = 3;
                  }
                  else if (cbxLoadType.SelectedValues.Length == 1)
                  {
                      object[] values = cbxLoadType.SelectedValues;
                      if (Convert.ToInt32(values[0]) == 1)
                      {
                          procurementPriceDetail.LoadType = 1;
                      }
                      else if (Convert.ToInt32(values[0]) == 0)
                      {
                          procurementPriceDetail.LoadType = 2;

                      }
                  }

                  return procurementPriceDetail;
              }
              catch (Exception ex)
              {
                  // Errors go up to btnCreate_Click, which re-enables its buttons and reports
                  // them.
                  throw ex;
              }
          }


          /// <summary>
          /// 设置采购价和百分比的值
          /// </summary>
          private void SetPriceAndPercentage()
          {
              try
              {
                  // Writes the header inputs into every grid row after Generate. Each mode block
                  // also requires its own radio button, so at most one of the two acts on a row.
                  for (int i = 0; i < this.dgvProcurementPriceDetail.Rows.Count; i++)
                  {
                      //采购价可编辑
                      if (!string.IsNullOrEmpty(txtProcurementPrice.Text.Trim()) && rbtnPrice.Checked)
                      {
                          // Price mode: the typed price goes into every row. Percentage follows
                          // from the row's standard price, or is "100.00" when that price is 0 or
                          // less. Example: a typed 120 on a standard price of 100 gives "120.00".
                          this.dgvProcurementPriceDetail.Rows[i].Cells["ProcurementPrice"].Value = txtProcurementPrice.Text.Trim();

                          //通过采购价和基准采购价计算出百分比
                          if (Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value) > 0)
                          {
                              this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value = (Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["ProcurementPrice"].Value) * 100 / Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value)).ToString("F2");

                          }
                          else
                          {
                              this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value = "100.00";
                          }

                          // A percentage above 999.99 shows a warning, unbinds the grid and
                          // disables Save, then stops the loop because the grid no longer holds
                          // the rows.
                          double d = Convert.ToDouble(this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value.ToString());
                          if (d > 999.99)
                          {
                              MessageBox.Show(string.Format(Messages.MESSAGE_W010, "采购价", "百分比", "不大于999.99%"), this.Text,
                                          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                              this.txtProcurementPrice.Focus();
                              this.dgvProcurementPriceDetail.DataSource = null;
                              this.btnSave.Enabled = false;
                              break;
                          }
                      }

                      //百分比可编辑
                      if (!string.IsNullOrEmpty(txtPercentage.Text.Trim()) && rbtnPercentage.Checked)
                      {
                          // Percentage mode: the typed value is written with two places, and the
                          // price becomes percentage / 100 × standard price, stored unformatted.
                          // Example: 85 on a standard of 40 gives "85.00" and a price of 34.
                          this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value = (Convert.ToDecimal(txtPercentage.Text)).ToString("F2");

                          //通过基准采购价和百分比计算出采购价
                          this.dgvProcurementPriceDetail.Rows[i].Cells["ProcurementPrice"].Value = Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value) / 100 * Convert.ToDecimal(this.dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value);

                      }

                      //采购价和百分比都为空，采购价赋值为0，百分比赋值为100
                      if (string.IsNullOrEmpty(txtProcurementPrice.Text.Trim()) && string.IsNullOrEmpty(txtPercentage.Text.Trim()))
                      {
                          // When neither box is filled, every row gets price 0 and Percentage 100,
                          // whatever its standard price.
                          this.dgvProcurementPriceDetail.Rows[i].Cells["ProcurementPrice"].Value = 0;
                          this.dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].Value = 100d;
                      }

                  }

              }
              catch (Exception ex)
              {
                  throw ex;
              }
          }

        /// <summary>
        /// 设置采购价和百分比的值
        /// </summary>
        private void SetPriceOrPercentage(DataGridViewRow row)
        {
            try
            {

                //通过单元格中采购价或者百分比来获取对应的采购价或百分比
                if (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) > 0)
                {
                    //采购价可编辑
                    if (row.Cells["ProcurementPrice"].Selected && !string.IsNullOrEmpty(row.Cells["ProcurementPrice"].Value + ""))
                    {
                        // Stored unrounded; the Percentage column's "F2" style affects display
                        // only. Example: standard 40 and price 50 give 125.
                        row.Cells["Percentage"].Value = (Convert.ToDecimal(row.Cells["ProcurementPrice"].Value) / Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value)) * 100;
                    }

                    //百分比可编辑
                    if (row.Cells["Percentage"].Selected && !string.IsNullOrEmpty(row.Cells["Percentage"].Value + ""))
                    {
                        row.Cells["ProcurementPrice"].Value = (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) * Convert.ToDecimal(row.Cells["Percentage"].Value)) / 100;
                    }
                }
                else if (!string.IsNullOrEmpty(row.Cells["ProcurementPrice"].Value + ""))
                {
                    row.Cells["Percentage"].Value = 100d;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 导入策略明细
        /// </summary>
        private object GetGoodsCodeImport()
        {
            try
            {
                // Passed to DoAsync by the import. It returns the strategy's goods codes with
                // their standard prices as an object to suit that call.
                DataSet dataSet = TacticsManageLogic.Instance.GetStandardProcurementGoodsCodeAndPrice(this._procurementPriceID);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存采购明细
        /// </summary>
        /// <returns></returns>
        private object SaveProcurementPriceDetail()
        {
            try
            {
                // Reads _procurementPrice, so btnSave_Click must build it before handing this
                // method to DoAsync. _strMsg receives the returned text by reference.
                return TacticsManageLogic.Instance.SaveProcurementPriceDetail(this._procurementPrice, ref _strMsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 恢复控件以及datagridview数据源默认值
        /// </summary>
        private void RecoverDefaultValue()
        {
            try
            {
                // In this form it runs only after a successful save. It clears most filters the
                // way btnClear_Click does but leaves the goods name, both expand attributes and
                // the load type boxes unchanged.
                this.sbxGoodsCode.Text = string.Empty;
                this.txtOnlyCode.Clear();
                this.txtPercentage.Clear();
                this.txtSpecification.Clear();
                this.txtProcurementPrice.Clear();
                this.cboBrand.SelectedValue = string.Empty;
                this.sbxKind.KindID = null;
                this.sbxKind.Text = string.Empty;
                this.cboSerie.SelectedValue = string.Empty;
                this.cboVariety.SelectedValue = string.Empty;
                this.cboProcurementCategory.SelectedIndex = 0;
                this.chklGrade.AllItemCheck();
                this.rbtnPrice.Checked = true;
                // Unbinding the grid is what FormClosing takes to mean that nothing is pending.
                this.dgvProcurementPriceDetail.DataSource = null;
                foreach (DataGridViewColumn col in this.dgvProcurementPriceDetail.Columns)
                {

                    // The column read-only flags end up the same as after SetControlsDefaultValue:
                    // only ProcurementPrice, Percentage and Remarks stay editable.
                    if ("ProcurementPrice".Equals(col.Name)
                        || "Percentage".Equals(col.Name)
                        || "Remarks".Equals(col.Name))
                    {
                        col.ReadOnly = false;
                    }
                    else
                    {
                        col.ReadOnly = true;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置格式刷不可用
        /// </summary>
        private void SetBrushNotEnable()
        {
            // Undoes everything that opening the brush set. The captured value fields are kept and
            // are overwritten the next time the brush opens.
            _isBrushIsOpen = false;
            tsbtnBrush.Checked = false;
            this.dgvProcurementPriceDetail.Cursor = Cursors.Default;
            this.dgvProcurementPriceDetail.MultiSelect = false;

        }

        /// <summary>
        /// 设置网格控件默认值
        /// </summary>
        private void SetControlsDefaultValue()
        {
            try
            {
                // Called after Generate, import and save. sbxKind stays read-only, and of all the
                // grid columns only the three input columns are left editable.
                this.sbxKind.ReadOnly = true;
                for (int i = 0; i < this.dgvProcurementPriceDetail.Columns.Count; i++)
                {

                    if ("ProcurementPrice".Equals(this.dgvProcurementPriceDetail.Columns[i].Name))
                    {
                        this.dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Percentage".Equals(this.dgvProcurementPriceDetail.Columns[i].Name))
                    {
                        this.dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Remarks".Equals(this.dgvProcurementPriceDetail.Columns[i].Name))
                    {
                        this.dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvProcurementPriceDetail.Columns[i].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion



    }
}
