/*
 * Turns the sales quantity columns of a bestseller table into fixed-point text, each row using its
 * own decimal places, and sets toolbar and export visibility from the user's button rights. The
 * formatter walks rows in order and keeps the widest format seen so far. Rows with no code take
 * that running format, so their result depends on the rows before them. The caller's table is
 * changed in place.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;

#endregion

namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    public partial class FrmBestsellersAnalysisByMonths : DockPanelBase
    {
        #region 格式调整
        /// <summary>
        /// 格式调整
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref System.Data.DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    string _format = string.Empty;
                    string decimalFormat;
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // Builds a .NET fixed-point format string from the row's DecimalPlaces,
                        // e.g. 2 gives "F2", so 3.5 later becomes "3.50".
                        decimalFormat = "F" + dr["DecimalPlaces"];
                        if (string.IsNullOrEmpty(dr["DecimalPlaces"] + ""))
                        {
                            // An empty DecimalPlaces falls back to six decimals.
                            decimalFormat = "F6";
                        }
                        if (decimalFormat != "F0" || decimalFormat != "F")
                        {
                            if (string.IsNullOrEmpty(_format))
                            {
                                _format = decimalFormat;
                            }
                            else if (decimalFormat.Length > _format.Length || (decimalFormat.Length == _format.Length && string.Compare(decimalFormat, _format) > 0))
                            {
                                _format = decimalFormat;
                            }
                        }
                        // A row with an empty Code uses the widest format gathered up to and
                        // including this row. If none was gathered it uses "F0".
                        if (string.IsNullOrEmpty(dr["Code"] + ""))
                        {
                            if (!string.IsNullOrEmpty(_format))
                            {
                                decimalFormat = _format;
                            }
                            else
                            {
                                decimalFormat = "F0";
                            }
                        }

                        // Empty cells are left as they are. Text that is not numeric makes
                        // Convert.ToDecimal throw, and the rethrow below passes that to the
                        // caller. Rows already changed stay formatted.
                        if (!string.IsNullOrEmpty(dr["SalesNumberTwo"] + ""))
                            dr["SalesNumberTwo"] = Convert.ToDecimal(dr["SalesNumberTwo"]).ToString(decimalFormat);
                        if (!string.IsNullOrEmpty(dr["SalesNumberThree"] + ""))
                            dr["SalesNumberThree"] = Convert.ToDecimal(dr["SalesNumberThree"]).ToString(decimalFormat);
                        if (!string.IsNullOrEmpty(dr["SalesNumberFour"] + ""))
                            dr["SalesNumberFour"] = Convert.ToDecimal(dr["SalesNumberFour"]).ToString(decimalFormat);
                        if (!string.IsNullOrEmpty(dr["SalesNumberFive"] + ""))
                            dr["SalesNumberFive"] = Convert.ToDecimal(dr["SalesNumberFive"]).ToString(decimalFormat);
                        if (!string.IsNullOrEmpty(dr["SalesNumberOther"] + ""))
                            dr["SalesNumberOther"] = Convert.ToDecimal(dr["SalesNumberOther"]).ToString(decimalFormat);
                        if (!string.IsNullOrEmpty(dr["SalesNumberTotal"] + ""))
                            dr["SalesNumberTotal"] = Convert.ToDecimal(dr["SalesNumberTotal"]).ToString(decimalFormat);                      
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region [ SetButtonVisible ]
        /// <summary>
        /// 设置按钮显隐藏状态
        /// </summary>
        private void SetButtonVisible()
        {
            //设置导出按钮是否显示状态
            dgvVolumeRanking.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104020702");
            // The search button is shown only when the current user holds this button right.
            tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104020701");
        } 
        #endregion
    }
}
