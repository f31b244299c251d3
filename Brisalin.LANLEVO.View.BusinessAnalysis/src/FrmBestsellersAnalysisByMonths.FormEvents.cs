/*
 * Sets up a docked report form that lists goods sales split into five configurable day-range
 * periods, an open-ended "other" period and totals. Instance() keeps one shared form in _instance,
 * and FormClosed clears it. On load, the form fills its filter controls from cached lookup tables
 * and applies saved hidden columns. It then labels the period column headers from setup data,
 * falling back to fixed ranges, sets number formats and builds the sort-type list. Key handling
 * copies the current cell with Ctrl+C and lets F12 change hidden columns, after which the header
 * tree and period labels are rebuilt the same way as on load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Reflection;

namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    /// <summary>
    /// 销售过程分析表（按月）
    /// </summary>
    public partial class FrmBestsellersAnalysisByMonths : DockPanelBase
    {
        /// <summary>
        /// Captions come from shared constant tables and are set after InitializeComponent, because
        /// the controls exist only once it has run.
        /// </summary>
        public FrmBestsellersAnalysisByMonths()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_BESTSELLERSANALYSISBYMONTHS;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// The form is created lazily on first call and the same object is returned afterwards;
        /// FormClosed resets _instance so the following call builds a new form.
        /// </summary>
        public static FrmBestsellersAnalysisByMonths Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmBestsellersAnalysisByMonths();
            }
            return _instance;
        }

        /// <summary>
        /// The whole setup runs inside one try block, so an exception part way through skips every
        /// later step (for example, the period labels, formats and sort list) and is passed to
        /// ExceptionManager with the form and method name.
        /// </summary>
        private void FrmBestsellersAnalysisByMonths_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                SetButtonVisible();
                // All seven Total columns get the same tag text before the hidden-column and
                // header-tree setup below runs.
                dgvVolumeRanking.Columns["SalesNumberTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["SalesTimesTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["SalesAmountTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["CostAmountTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["ProfitAmountTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["FactSalesAmountTotal"].Tag = "合计";
                dgvVolumeRanking.Columns["FactprofitAmountTotal"].Tag = "合计";
                // Saved hidden columns are applied first and the header tree is rebuilt
                // afterwards, so the grouped headers match the columns that remain visible.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvVolumeRanking, Constant.HiddenColumns.FrmBestsellersAnalysisByMonths.ToString());
                Common.Instance.SetColumnTreeViewNode(dgvVolumeRanking);

                // With auto-generation off, binding fills only the designed columns and adds none
                // for extra fields in the result.
                dgvVolumeRanking.AutoGenerateColumns = false;
                // The end date defaults to the current date and time.
                dtpAccountDateTo.Value = System.DateTime.Now;
                SetChecked();

                // These checks run before the lists are bound; the grade list is checked again
                // after its data source is assigned below.
                chklGrade.AllItemCheck();
                chklExistPromotionFlag.AllItemCheck();
                rbNo.Checked = true;

                //填充条件下拉框
                #region 初始化查询控件数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.GOODSGRADE, CacheKey.GOODSBRAND, CacheKey.GOODSKIND, CacheKey.GOODSVARIETY, CacheKey.GOODSSERIES, CacheKey.CHANNELINFO, CacheKey.SALESTYPE, CacheKey.PROMOTIONSTYPE };
                // All lookup tables are fetched in one call and read by key name. If fewer tables
                // come back than keys were requested, every filter list stays empty and loading
                // continues.
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    #region 条件下拉填充

                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // A copy is filtered so the cached table stays unchanged; RowFilter plus
                    // ToTable yields a new table holding only rows with ValueFlag = 1. For
                    // example, a brand table with three rows flagged 1, 0, 1 binds two rows.
                    DataTable dataSource = cacheData.Tables[CacheKey.GOODSBRAND.ToString()].Copy();
                    string sqlWhere = "ValueFlag = 1";
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dataSource;

                    dataSource = cacheData.Tables[CacheKey.GOODSKIND.ToString()].Copy();
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();
                    sbxKind.DataSource = dataSource;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dataSource = cacheData.Tables[CacheKey.GOODSVARIETY.ToString()].Copy();
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dataSource;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dataSource = cacheData.Tables[CacheKey.GOODSSERIES.ToString()].Copy();
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dataSource;


                    dataSource = cacheData.Tables[CacheKey.GOODSGRADE.ToString()].Copy();
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();
                    chklGrade.DataSource = dataSource;
                    // Re-checks all items now that the grade rows are bound, since the earlier
                    // AllItemCheck call ran on an empty list.
                    chklGrade.AllItemCheck();

                    dataSource = cacheData.Tables[(CacheKey.CHANNELINFO).ToString()].Copy();
                    // The returned text is appended directly after "ValueFlag = 1 ", so it must be
                    // empty or start with a connector such as AND to keep the filter expression
                    // valid.
                    string purviewChannelID = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)12);
                    sqlWhere = "ValueFlag = 1 " + purviewChannelID;
                    dataSource.DefaultView.RowFilter = sqlWhere;
                    dataSource = dataSource.DefaultView.ToTable();

                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dataSource;

                    dataSource = cacheData.Tables[CacheKey.SALESTYPE.ToString()].Copy();
                    // Sales types are bound without the ValueFlag filter, so every cached row is
                    // shown and all of them start checked.
                    chklSalesType.DataSource = dataSource;
                    chklSalesType.AllItemCheck();

                    // Promotion types are bound from an unfiltered copy, and no display or value
                    // member is set here.
                    cboPromotionsType.DataSource = cacheData.Tables[CacheKey.PROMOTIONSTYPE.ToString()].Copy();

                    #endregion
                }
                #endregion

                // Controls stay disabled while the setup-time fetch runs through DoAsync, and are
                // re-enabled before its result is read.
                this.EnableControls(false);
                DataSet TimeData = (DataSet)this.DoAsync(GetBestsellersSetupTime);
                this.EnableControls(true);
                // The branch reads rows 0 through 4 as the first to fifth periods in order, so the
                // setup table is expected to hold at least five rows with StartDay and EndDay.
                if (TimeData != null && TimeData.Tables.Count > 0 && TimeData.Tables[0].Rows.Count > 0)
                {
                    // Each label is StartDay and EndDay joined by a dash; for example, a row with
                    // 0 and 30 gives "0-30".
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = TimeData.Tables[0].Rows[0]["StartDay"] + "-" + TimeData.Tables[0].Rows[0]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = TimeData.Tables[0].Rows[1]["StartDay"] + "-" + TimeData.Tables[0].Rows[1]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = TimeData.Tables[0].Rows[2]["StartDay"] + "-" + TimeData.Tables[0].Rows[2]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = TimeData.Tables[0].Rows[3]["StartDay"] + "-" + TimeData.Tables[0].Rows[3]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = TimeData.Tables[0].Rows[4]["StartDay"] + "-" + TimeData.Tables[0].Rows[4]["EndDay"];
                    // The other period starts one day after the fifth period ends; for example, a
                    // fifth EndDay of 180 gives "181天以上".
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = (Convert.ToInt32(TimeData.Tables[0].Rows[4]["EndDay"]) + 1) + "天以上";
                }
                else
                {
                    // When no setup rows are returned, fixed ranges are shown that match the
                    // defaults above: 0-30, 31-60, 61-90, 91-120, 121-180 and 181 days and over.
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = "0-30";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = "31-60";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = "61-90";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = "91-120";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = "121-180";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = "181天以上";
                }

                // The system decimal-digits setting becomes a fixed-point format string; for
                // example, "2" gives "F2", which shows 1234.5 as 1234.50. Only the five amount
                // columns of each period and of the totals are formatted, and count columns keep
                // their default format.
                string decimalDigits = Common.Instance.GetSystemSettingValues(Constant.SettingType.DecimalDigits);
                dgvVolumeRanking.Columns["SalesAmountOne"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountOne"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["profitAmountOne"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountOne"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountOne"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountTwo"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountTwo"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["profitAmountTwo"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountTwo"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountTwo"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountThree"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountThree"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["profitAmountThree"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountThree"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountThree"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountFour"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountFour"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["ProfitAmountFour"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountFour"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountFour"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountFive"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountFive"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["ProfitAmountFive"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountFive"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountFive"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountOther"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountOther"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["ProfitAmountOther"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountOther"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountOther"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["SalesAmountTotal"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["CostAmountTotal"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["ProfitAmountTotal"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactSalesAmountTotal"].DefaultCellStyle.Format = "F" + decimalDigits;
                dgvVolumeRanking.Columns["FactprofitAmountTotal"].DefaultCellStyle.Format = "F" + decimalDigits;

                // The sort options are built in code; the byte value 1 to 13 is what cboSortType
                // returns as its selected value, and the Chinese name is what it displays.
                DataColumn SortType = new DataColumn("SortType", typeof(byte));
                DataColumn SortTypeName = new DataColumn("SortTypeName", typeof(string));

                DataTable dataTable = new DataTable("SortTypeTable");
                dataTable.Columns.AddRange(new DataColumn[] { SortType, SortTypeName });
                DataRow dr = dataTable.NewRow();
                dr["SortType"] = (byte)1;
                dr["SortTypeName"] = "商品编码";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)2;
                dr["SortTypeName"] = "唯一编码";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)3;
                dr["SortTypeName"] = "商品等级";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)4;
                dr["SortTypeName"] = "商品品种";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)5;
                dr["SortTypeName"] = "商品种类";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)6;
                dr["SortTypeName"] = "商品名称";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)7;
                dr["SortTypeName"] = "商品系列";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)8;
                dr["SortTypeName"] = "商品品牌";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)9;
                dr["SortTypeName"] = "渠道";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)10;
                dr["SortTypeName"] = "促销名称";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)11;
                dr["SortTypeName"] = "促销策略名称";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)12;
                dr["SortTypeName"] = "促销类型";
                dataTable.Rows.Add(dr);

                dr = dataTable.NewRow();
                dr["SortType"] = (byte)13;
                dr["SortTypeName"] = "销售业务类型";
                dataTable.Rows.Add(dr);

                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dataTable;
                // The sort combo is usable only while chkSortType is checked; the key handler
                // applies the same rule again after each key press.
                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (System.Exception ex)
            {
                // Any failure during load is reported here instead of propagating out of the Load
                // event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Clearing the shared reference makes the next Instance() call build a fresh form instead
        /// of returning the closed one.
        /// </summary>
        private void FrmBestsellersAnalysisByMonths_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Handles Ctrl+C and F12 on the grid; after either of them, or any other key, the grid is
        /// set read-only and the sort combo is resynced.
        /// </summary>
        private void dgvVolumeRanking_KeyDown(object sender, KeyEventArgs e)
        {
            //ctrl+c 复制到剪切板中
            try
            {
                // KeyData must equal exactly Ctrl+C, so combinations with extra modifiers such as
                // Ctrl+Shift+C are ignored.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // The value is taken from the current row at the current cell's column;
                    // appending "" turns a null value into an empty string, and empty values are
                    // not copied.
                    if (dgvVolumeRanking.CurrentRow != null && !string.IsNullOrEmpty(dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard errors, for example while another process holds the
                            // clipboard, are swallowed here so a failed copy does not reach the
                            // outer exception handler.
                            Clipboard.SetText(dgvVolumeRanking.CurrentRow.Cells[dgvVolumeRanking.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        { }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the same hidden-column name used on load, so its
                    // choices apply to this grid's saved settings.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.FrmBestsellersAnalysisByMonths.ToString());
                    DialogResult dialogResult = dialog.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = dialog.CurrentHideColumn;
                        string allColumn = dialog.AllColumn;
                        // IsClickF12 is true only while the new hidden columns are applied and the
                        // header tree is rebuilt, and it is reset right after.
                        dgvVolumeRanking.IsClickF12 = true;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvVolumeRanking, allColumn, currentHideColumn);
                        // 补充因隐藏的列引起的空白列位置问题
                        Common.Instance.SetColumnTreeViewNode(dgvVolumeRanking);
                        dgvVolumeRanking.IsClickF12 = false;

                        // After the header tree is rebuilt, the period labels are fetched and set
                        // again with the same logic and fallback ranges as on load.
                        this.EnableControls(false);
                        DataSet TimeData = (DataSet)this.DoAsync(GetBestsellersSetupTime);
                        this.EnableControls(true);
                        if (TimeData != null && TimeData.Tables.Count > 0 && TimeData.Tables[0].Rows.Count > 0)
                        {
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = TimeData.Tables[0].Rows[0]["StartDay"] + "-" + TimeData.Tables[0].Rows[0]["EndDay"];
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = TimeData.Tables[0].Rows[1]["StartDay"] + "-" + TimeData.Tables[0].Rows[1]["EndDay"];
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = TimeData.Tables[0].Rows[2]["StartDay"] + "-" + TimeData.Tables[0].Rows[2]["EndDay"];
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = TimeData.Tables[0].Rows[3]["StartDay"] + "-" + TimeData.Tables[0].Rows[3]["EndDay"];
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = TimeData.Tables[0].Rows[4]["StartDay"] + "-" + TimeData.Tables[0].Rows[4]["EndDay"];
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = (Convert.ToInt32(TimeData.Tables[0].Rows[4]["EndDay"]) + 1) + "天以上";
                        }
                        else
                        {
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = "0-30";
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = "31-60";
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = "61-90";
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = "91-120";
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = "121-180";
                            dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = "181天以上";
                        }
                        // Runs last, once column visibility and the header labels are final.
                        dgvVolumeRanking.CountNewTextAndTotalRow();
                    }
                }
                // Runs after every key press, including ones not handled above, so the grid stays
                // read-only and the sort combo follows the checkbox.
                dgvVolumeRanking.ReadOnly = true;
                cboSortType.Enabled = chkSortType.Checked;
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
