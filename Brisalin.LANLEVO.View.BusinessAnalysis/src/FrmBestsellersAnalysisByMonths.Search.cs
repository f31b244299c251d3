/*
 * Runs the search side of the monthly bestseller analysis window. The search button first loads
 * the configured day-range periods and renames the grid's six period header nodes. It then checks
 * that the grade, promotion-flag and sales-type lists each have a selection, copies every
 * condition control into the shared _sales entity, runs the analysis query and binds the first
 * result table to the grid. Both queries go through the base form's DoAsync, with controls
 * disabled beforehand and re-enabled in finally blocks. SetSearchEntity must run before
 * GetTopBestsellersByMonths, which only reads _sales; the other handlers reset conditions, keep
 * dependent controls in step with their check boxes and set up the grid's total row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    public partial class FrmBestsellersAnalysisByMonths : Framework.DockPanel.DockPanelBase
    {
        /// <summary>
        /// Search button handler: the period headers are refreshed first, then the conditions are
        /// validated and packed into _sales, then the analysis query runs and its result is bound
        /// to dgvVolumeRanking. Every exception in these steps ends in the catch at the bottom, so
        /// a failed query never leaves the handler abruptly.
        /// </summary>
        void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //设置界面不可操作
                this.tsrOperate.Focus();
                // The grid is unbound before the period query, so a failed or empty search leaves
                // no rows from the previous search on screen.
                dgvVolumeRanking.DataSource = null;
                this.EnableControls(false);
                DataSet dsTimeSetup;
                try
                {
                    // DoAsync runs the delegate and returns its object result, which is cast back
                    // to a DataSet. The finally block re-enables the controls even when the period
                    // query throws.
                    dsTimeSetup = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(this.GetBestsellersSetupTime));
                }
                finally
                {
                    this.EnableControls(true);
                }

                // The configured periods are used only when the first table has rows; otherwise
                // the fixed default ranges in the else branch are shown.
                if (dsTimeSetup != null && dsTimeSetup.Tables.Count > 0 && dsTimeSetup.Tables[0].Rows.Count > 0)
                {
                    // Each header becomes "StartDay-EndDay" from one row, for example StartDay 0
                    // and EndDay 30 give "0-30". Rows 0 to 4 map in order to the first to fifth
                    // period nodes.
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = dsTimeSetup.Tables[0].Rows[0]["StartDay"] + "-" + dsTimeSetup.Tables[0].Rows[0]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = dsTimeSetup.Tables[0].Rows[1]["StartDay"] + "-" + dsTimeSetup.Tables[0].Rows[1]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = dsTimeSetup.Tables[0].Rows[2]["StartDay"] + "-" + dsTimeSetup.Tables[0].Rows[2]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = dsTimeSetup.Tables[0].Rows[3]["StartDay"] + "-" + dsTimeSetup.Tables[0].Rows[3]["EndDay"];
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = dsTimeSetup.Tables[0].Rows[4]["StartDay"] + "-" + dsTimeSetup.Tables[0].Rows[4]["EndDay"];
                    // The open-ended header starts one day after the fifth period ends. The int
                    // addition runs before the string concatenation, so an EndDay of 180 gives 180
                    // + 1 = 181 and then "181天以上".
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = Convert.ToInt32(dsTimeSetup.Tables[0].Rows[4]["EndDay"]) + 1 + "天以上";
                }
                else
                {
                    // Default ranges are used when no period setup rows come back; they follow the
                    // same "start-end" format as the configured ones.
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第一期间段"].Text = "0-30";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第二期间段"].Text = "31-60";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第三期间段"].Text = "61-90";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第四期间段"].Text = "91-120";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["第五期间段"].Text = "121-180";
                    dgvVolumeRanking.ColumnTreeViewNode.Nodes["其它期间段"].Text = "181天以上";

                }
                // The search stops with a warning if any of the three check lists has nothing
                // selected; 0 >= Length is true only when the array is empty.
                if ((0 >= chklGrade.SelectedValues.Length || 0 >= chklExistPromotionFlag.SelectedValues.Length || 0 >= chklSalesType.SelectedValues.Length))
                {
                    DataTable dt = dgvVolumeRanking.DataSource as DataTable;
                    if ((dt != null && dt.Rows.Count > 0))
                    {
                        dt.Rows.Clear();
                        dgvVolumeRanking.DataSource = dt;
                    }
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                    
                    return;
                }
                // This must come before GetTopBestsellersByMonths, because that query reads only
                // the _sales entity built here.
                this.SetSearchEntity();
                this.EnableControls(false);
                try
                {
                    // The result is stored in the base form's DataSource property; the branch at
                    // 84 then reads it.
                    base.DataSource = (DataSet)base.DoAsync(new Framework.DockPanel.AsyncMethod(this.GetTopBestsellersByMonths));
                }
                finally
                {
                    this.EnableControls(true);
                }
                // After a search the subtotal flag depends on both controls: it is true only when
                // sorting is checked and rbYes is selected. When sorting is unchecked, the flag
                // keeps the false value set by chkSortType_CheckedChanged.
                if ((rbNo.Checked && chkSortType.Checked))
                {
                    dgvVolumeRanking.IsSubTotalFlag = false;
                }
                if ((rbYes.Checked && chkSortType.Checked))
                {
                    dgvVolumeRanking.IsSubTotalFlag = true;
                }
                dgvVolumeRanking.ReadOnly = true;
                sbxKind.ReadOnly = true;
                // Re-applies the enabled state of the two combo boxes that depends on the check
                // boxes, the same rule used in chkChannel_CheckedChanged and
                // chkSortType_CheckedChanged.
                cboChannelID.Enabled = chkChannel.Checked;
                this.cboSortType.Enabled = this.chkSortType.Checked;
                // Only a non-empty first table is bound; a null DataSet, no tables or zero rows
                // all lead to the warning in the else branch.
                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    DataTable dtSource = base.DataSource.Tables[0];
                    // The table is passed by ref, so the formatting method may replace the
                    // reference that gets bound at 139.
                    this.FormatDataTableColumnQuantityData(ref dtSource);
                    // Right-aligns the numeric columns: seven measures for each of the five
                    // periods, the open-ended period and the total. The columns are looked up by
                    // name before binding, so they must already exist in the grid; a missing name
                    // returns null and the statement throws into the outer catch.
                    dgvVolumeRanking.Columns["SalesNumberOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["profitAmountOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountOne"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    dgvVolumeRanking.Columns["SalesNumberTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["profitAmountTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountTwo"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    dgvVolumeRanking.Columns["SalesNumberThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["profitAmountThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountThree"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesNumberFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["ProfitAmountFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountFour"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesNumberFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["ProfitAmountFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountFive"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesNumberOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesTimesOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["ProfitAmountOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountOther"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesNumberTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//总体初始化
                    dgvVolumeRanking.Columns["SalesTimesTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["SalesAmountTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["CostAmountTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["ProfitAmountTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactSalesAmountTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvVolumeRanking.Columns["FactprofitAmountTotal"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // Binding happens last, after the formatting and column styling above.
                    dgvVolumeRanking.DataSource = dtSource;
                }
                else
                {
                    // An empty result clears the grid and shows the same warning used when the
                    // condition lists are empty.
                    dgvVolumeRanking.DataSource = null;
                    MessageBox.Show(Framework.VelnoMex.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);    
                }
            }
            catch (Exception ex)
            {
                // Reports the error with the form's name, the current method name and the window
                // title instead of letting it escape the event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Puts every search condition back to its default; the grid and its current data are left
        /// as they are.
        /// </summary>
        void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtGoodsCode.Clear();                                                                         //清空编码
                txtOnlyCode.Clear();                                                                          //清空唯一码
                cboGoodsBrand.SelectedValue = string.Empty;                                                   //清空品牌
                cboGoodsSeries.SelectedValue = string.Empty;                                                  //清空系列
                cboGoodsVariety.SelectedValue = string.Empty;                                                 //清空类别
                // Both values are reset. SetSearchEntity decides whether to send KindCode from
                // sbxKind.Text alone, so clearing Text is what removes the kind filter.
                sbxKind.KindID = 0;                                                                           //清空商品种类
                sbxKind.Text = string.Empty;
                txtSpecification.Clear();                                                                     //清空规格
                txtColorNumber.Clear();                                                                       //清空颜色
                // Checks all grades instead of unchecking them, so the empty-selection check in
                // the search handler passes after a reset.
                chklGrade.AllItemCheck();                                                                     //清空等级全选为默认
                txtGoodsName.Clear();                                                                         //清空品名
                txtExpandAttribute.Clear();                                                                   //清空商品扩展属性
                txtExpandAttribute2.Clear();                                                                  //清空商品扩展属性2
                this.dtpAccountDateTo.Value = DateTime.Now;                                                   //入账日期到
                this.cboChannelID.SelectedIndex = Framework.Library.Constant.RETURN_IS_DEFAULT;               //清空渠道
                // Turns chkChannel back on, among others, which through chkChannel_CheckedChanged
                // enables cboChannelID again.
                this.SetChecked();                                                                            //设置区分规格复选框默认为选中
                //清空促销明细名称
                this.txtPromotionDetailName.Clear();
                this.txtPromotionName.Clear();//清空活动名
                this.cboPromotionsType.SelectedIndex = 0;       //清空活动类型
                // Unchecking raises chkSortType_CheckedChanged if the value changes, which
                // disables cboSortType and clears the subtotal flag.
                this.chkSortType.Checked = false;
                this.cboSortType.SelectedIndex = 0;
                // rbNo_CheckedChanged then unchecks rbYes, so subtotals are turned off by default.
                rbNo.Checked = true;
                this.chklSalesType.AllItemCheck();//清空销售类型全选为默认
                this.chklExistPromotionFlag.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        /// <summary>
        /// Sizes every column to its content and then has the grid recompute its total row for the
        /// new layout.
        /// </summary>
        void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvVolumeRanking.IsAutoResizeColumns = true;
            dgvVolumeRanking.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvVolumeRanking.CountNewTextAndTotalRow();
        }
        void tsbtnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// When the form is first shown, the grid's total row is opened and told which columns to
        /// sum. This list holds 42 names: six per period group for seven groups. The SalesTimes
        /// columns are right-aligned by the search but are not in this list.
        /// </summary>
        void FrmBestsellersAnalysisByMonths_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvVolumeRanking.OpenTotalRow();
                dgvVolumeRanking.TotalSumColumns = new List<string> { "SalesNumberTotal","SalesAmountTotal","CostAmountTotal","ProfitAmountTotal",
                "FactSalesAmountTotal","FactprofitAmountTotal",

           "SalesNumberOne","SalesAmountOne","CostAmountOne","profitAmountOne",
           "FactSalesAmountOne","FactprofitAmountOne",

            "SalesNumberTwo","SalesAmountTwo","CostAmountTwo","profitAmountTwo",
           "FactSalesAmountTwo","FactprofitAmountTwo",

           "SalesNumberThree","SalesAmountThree","CostAmountThree","profitAmountThree",
           "FactSalesAmountThree","FactprofitAmountThree",

           "SalesNumberFour","SalesAmountFour","CostAmountFour","ProfitAmountFour",
           "FactSalesAmountFour","FactprofitAmountFour",

            "SalesNumberFive","SalesAmountFive","CostAmountFive","ProfitAmountFive",
           "FactSalesAmountFive","FactprofitAmountFive",

            "SalesNumberOther","SalesAmountOther","CostAmountOther","ProfitAmountOther",
           "FactSalesAmountOther","FactprofitAmountOther"};
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Keeps the channel combo usable only while channel distinction is checked.
        /// </summary>
        void chkChannel_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cboChannelID.Enabled = chkChannel.Checked;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// rbYes and rbNo are kept mutually exclusive by hand. Unchecking the other button raises
        /// its handler, which does nothing because its Checked is then false, so the two handlers
        /// never loop.
        /// </summary>
        void rbYes_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbYes.Checked)
                {
                    rbNo.Checked = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        void rbNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbNo.Checked)
                {
                    rbYes.Checked = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The sort-type combo and the subtotal flag both follow the check box. The search handler
        /// sets the flag again afterwards using rbYes.
        /// </summary>
        void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.cboSortType.Enabled = this.chkSortType.Checked;
                if (this.chkSortType.Checked)
                {
                    dgvVolumeRanking.IsSubTotalFlag = true;
                }
                else
                {
                    dgvVolumeRanking.IsSubTotalFlag = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a new Sales entity from the condition controls on every call, so values from an
        /// earlier search never carry over. Text conditions are trimmed, and list selections become
        /// comma-wrapped strings.
        /// </summary>
        private void SetSearchEntity()
        {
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

                // string.Concat turns a null SelectedValue into "", so both null and empty skip
                // the conversion and leave the entity's own value for BrandID; the same pattern is
                // used for series, variety, channel and promotion type.
                if (!string.IsNullOrEmpty(string.Concat(this.cboGoodsBrand.SelectedValue)))
                {
                    _sales.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(string.Concat(this.cboGoodsSeries.SelectedValue)))
                {
                    _sales.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                if (!string.IsNullOrEmpty(string.Concat(this.cboGoodsVariety.SelectedValue)))
                {
                    _sales.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                // The date is sent as text, converted from the DateTimePicker value through
                // DateTime's default string format.
                _sales.AccountDateTo = string.Concat(this.dtpAccountDateTo.Value);
                //部门类别
                if (((this.sbxKind.Text ?? "") != ""))
                {
                    _sales.KindCode = this.sbxKind.KindCode;
                }
                _sales.Grades = ",";
                object[] SelectGrades = this.chklGrade.SelectedValues;
                for (int i = 0; i < SelectGrades.Length; i++)
                {
                    if (i == 0)
                    {
                        _sales.Grades = _sales.Grades + SelectGrades[0];
                    }
                    else
                    {
                        _sales.Grades = _sales.Grades + "," + SelectGrades[i];
                    }
                }

                _sales.Grades = _sales.Grades + ",";
                // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked; the next
                // three flags follow the same rule.
                _sales.ColorNoFlag = Convert.ToInt32(this.chkColorNoMark.Checked);
                _sales.GradeFlag = Convert.ToInt32(this.chkGrade.Checked);
                _sales.SpecificationFlag = Convert.ToInt32(this.chkSpecificationMark.Checked);
                _sales.ChannelFlag = Convert.ToInt32(this.chkChannel.Checked);
                if (!string.IsNullOrEmpty(string.Concat(this.cboChannelID.SelectedValue)))
                {
                    _sales.ChannelID = Convert.ToInt32(this.cboChannelID.SelectedValue);
                }

                // SortType is read only when sorting is checked, so the combo's value is ignored
                // while it is disabled.
                _sales.IsSortType = chkSortType.Checked;
                if (chkSortType.Checked)
                {
                    _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }
                if (rbYes.Checked)
                {
                    _sales.IsSubTotalFlage = true;
                }
                else
                {                
                    _sales.IsSubTotalFlage =  false;
                }

                // Sales types use the same comma-wrapped format as Grades: a leading comma, values
                // joined by commas, and a trailing comma added at 377.
                _sales.SalesTypeName = ",";
                
                object[] SelectSalesType = this.chklSalesType.SelectedValues;
                for (int i = 0; i < SelectSalesType.Length; i++)
                {
                    if (i == 0)
                    {
                        _sales.SalesTypeName = _sales.SalesTypeName + SelectSalesType[0];
                    }
                    else
                    {
                        _sales.SalesTypeName = _sales.SalesTypeName + "," + SelectSalesType[i];
                    }
                }
                _sales.SalesTypeName = _sales.SalesTypeName + ",";

                _sales.PromotionDetailName = this.txtPromotionDetailName.Text.Trim();
                //活动类型
                if (!string.IsNullOrEmpty(string.Concat(this.cboPromotionsType.SelectedValue)))
                {
                    _sales.PromotionsType = Convert.ToInt32(this.cboPromotionsType.SelectedValue);
                }
                _sales.PromotionName = this.txtPromotionName.Text.Trim();

                // Unlike grades and sales types, the selected promotion-flag values are passed on
                // as the raw array, not joined into a string.
                _sales.ExistPromotionFlagStatus = chklExistPromotionFlag.SelectedValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns object so it fits the AsyncMethod delegate that DoAsync runs; the caller casts
        /// the result to DataSet. It sends only the _sales entity built by SetSearchEntity.
        /// </summary>
        public object GetTopBestsellersByMonths()
        {
            try
            {
                return BusinessAnalysisLogic.Instance.GetBestsellersAnalysisByMonths(_sales);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks the colour, grade, specification and channel distinction boxes; each of them
        /// becomes a 1 flag in SetSearchEntity.
        /// </summary>
        private void SetChecked()
        {
            this.chkColorNoMark.Checked = true;
            this.chkGrade.Checked = true;
            this.chkSpecificationMark.Checked = true;
            this.chkChannel.Checked = true;
        }

        /// <summary>
        /// Relabels the colour controls according to the licensed version series.
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int SeriesID = 0;
                // SeriesID stays 0 when the license table has no such column or the value does not
                // parse, since TryParse sets its out value to 0 on failure; 0 then matches no case
                // and the labels keep their designer text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out SeriesID);
                }
                switch (SeriesID)
                {
                    case (int)Framework.Library.KeyParty.VersionType.健康消费版:
                    case (int)Framework.Library.KeyParty.VersionType.标准商贸版:
                    case (int)Framework.Library.KeyParty.VersionType.媒体印刷版:
                        //标准商贸版、服装健康消费版、媒体印刷版修改显示名称
                        this.lblColorNumber.Text = "颜色";
                        this.chkColorNoMark.Text = "区分颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        //获得期间设置的时间的DataTable
        private object GetBestsellersSetupTime()
        {
            try
            {
                // Returns the period setup as an object for DoAsync. The search handler expects a
                // DataSet whose first table has rows with StartDay and EndDay columns, and it
                // reads the first five of them.
                return BusinessAnalysisLogic.Instance.GetBestsellersSetupTime();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
