/*
 * Loads a goods-code sheet from an Excel file into a DataTable bound to dgvGoodsCode, lets the
 * user edit it, validates it, and hands the rows to SystemManageLogic for saving. The DataTable
 * behind the grid is the shared state: the Replace, Calculate, Check, Delete-errors and Insert
 * buttons all read and rewrite it in place. Validation runs in two passes that must run in this
 * order. CheckFieldValid first clears every CheckInfo cell and checks format against
 * GoodsCodeList. CheckBusinessLogic then compares values with lists fetched from the database,
 * appends its own messages, and writes "OK" on clean rows. Error rows are found later by reading
 * CheckInfo, and _scrollingRowIndex remembers where the next-error search stopped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using System.Text.RegularExpressions;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 商品编码导入
    /// </summary>
    public partial class FrmSaaSGoodsCodeImport : FormBaseA
    {
        #region 私有参数

        /// <summary>
        /// Field rules for the import, one string[8] per grid column: header text, field name,
        /// maximum length, nullable flag, data type, two range values and a duplicate-check flag.
        /// CheckFieldValid pairs entry i with grid column i by position, not by name. The 37
        /// entries therefore have to stay in the same order as the 37 columns added to
        /// dgvGoodsCode. Inserting a column in one place but not the other shifts every rule onto
        /// the wrong column.
        /// </summary>
        public static ArrayList GoodsCodeList
        {
            get
            {
                // A new ArrayList is built on every read, so a caller that changes the returned
                // list does not change what the next caller gets.
                var codeList = new ArrayList();
                // 列名，数据库字段，数据长度，是否可空，数据类型，最小值/整数位，最大值/小数位，是否校验重复
                codeList.Add(new[] { "校验信息", "CheckInfo", "10000", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // DATABOOL_NO in the fourth slot makes the value mandatory. CheckFieldValid
                // reports an empty cell in this column as "不可为空".
                codeList.Add(new[] { "商品编码", "GoodsCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // One of two entries whose last flag is DATABOOL_YES; the other is Barcode.
                // CheckFieldValid flags repeats of the value within the sheet, and
                // CheckBusinessLogic separately flags values already present in the database.
                codeList.Add(new[] { "唯一编码", "OnlyCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES });
                codeList.Add(new[] { "品牌", "BrandName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // With the 21-character limit here and the business rule that a kind code's length
                // must be a multiple of three, the longest accepted code is exactly 21 characters.
                codeList.Add(new[] { "种类编码", "KindCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "品种", "VarietyName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "系列", "SeriesName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "计量单位", "UnitName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // For DATATYPE_INT entries the two range slots are the lowest and highest allowed
                // values. Here that is 1 to 999999, so a package of 0 is rejected. The length
                // limit of 6 matches the six digits of the maximum.
                codeList.Add(new[] { "包装", "Package", "6", Constant.DATABOOL_NO, Constant.DATATYPE_INT, "1", "999999", Constant.DATABOOL_NO });
                codeList.Add(new[] { "规格", "Specification", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // DATATYPE_BOOL values must equal DATABOOL_YES_CN or DATABOOL_NO_CN. A blank is
                // allowed because the entry is nullable. The insert handler later fills blanks
                // with a default.
                codeList.Add(new[] { "规格可修改", "SpecificationEditFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO });
                // For DATATYPE_NUMERICE entries the two range slots are the number of integer
                // digits and decimal digits. "1234567.89" fits (7 and 2); "12.345" fails because
                // it has three decimals.
                codeList.Add(new[] { "费用分摊系数", "FeeShareCoefficient", "10", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "7", "2", Constant.DATABOOL_NO });
                // 6 integer digits, a point and 6 decimals give the length limit of 13.
                // CalculateAcreage writes six-decimal strings that fit these rules, for example
                // "0.360000".
                codeList.Add(new[] { "面积", "Acreage", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO });
                codeList.Add(new[] { "体积", "Volume", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO });
                codeList.Add(new[] { "重量", "Weight", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO });
                // Accepted range is 0 to 255. The length limit of 3 matches the digit count of the
                // maximum.
                codeList.Add(new[] { "生产周期", "ProductionCycle", "3", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "255", Constant.DATABOOL_NO });
                codeList.Add(new[] { "保修期", "WarrantyPeriod", "6", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "999999", Constant.DATABOOL_NO });
                codeList.Add(new[] { "定制品标识", "CustomFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO });
                // Only length is checked here. CheckBusinessLogic requires the value to be one of
                // the three CIRCULATETYPE constants, so a blank also fails at that stage.
                codeList.Add(new[] { "流通方式", "CirculateType", "10", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "安装标识", "InstallationFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "计算业绩标识", "PerformanceFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "停产标识", "CeaseFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO });
                // 10 integer digits, a point and 6 decimals give the length limit of 17. The same
                // rule is used for the lower limit and the threshold below.
                codeList.Add(new[] { "库存警戒上限", "WarningTopLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO });
                codeList.Add(new[] { "库存警戒下限", "WarningLowerLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO });
                codeList.Add(new[] { "库存阀值", "ThresholdValue", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO });
                // Nullable, so duplicate checks in both passes skip empty barcodes. A non-empty
                // one must also match IsValidBarcode.
                codeList.Add(new[] { "商品条码", "Barcode", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES });
                codeList.Add(new[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "商品名称", "GoodsName", "100", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性1", "ExpandAttribute", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性2", "ExpandAttribute2", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "尺寸", "Size", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                // Height and Diameter are integers from 0 to 9999, matching their 4-character
                // limit.
                codeList.Add(new[] { "高度", "Height", "4", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "9999", Constant.DATABOOL_NO });
                codeList.Add(new[] { "直径", "Diameter", "4", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "9999", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性3", "ExpandAttribute3", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性4", "ExpandAttribute4", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性5", "ExpandAttribute5", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });
                codeList.Add(new[] { "扩展属性6", "ExpandAttribute6", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });

                return codeList;
            }
        }

        /// <summary>
        /// 输入单据号
        /// </summary>
        private string _enterNo;

        /// <summary>
        /// 下一个错误数据的检索位置
        /// </summary>
        private int _scrollingRowIndex;
        #endregion

        #region 窗体构造

        /// <summary>
        /// 商品编码导入构造函数
        /// </summary>
        public FrmSaaSGoodsCodeImport()
        {
            // Every toolbar button still starts enabled here. The Load handler disables the data
            // buttons until rows have been loaded.
            InitializeComponent();
        }
        #endregion

        #region 私有函数

        /// <summary>
        /// 商品编码校验
        /// </summary>
        /// <returns>校验是否通过</returns>
        private bool CheckBusinessLogic()
        {
            // Second validation pass, run only after CheckFieldValid. It fetches reference lists
            // from the database once, then checks every row against them. Messages are appended to
            // whatever CheckInfo already holds, joined by " | ", and each failing cell is painted
            // red. Checks are independent, so one row can collect several messages. Rows whose
            // CheckInfo is still empty at the end get a blue "OK". The result is true only if no
            // check failed on any row.
            try
            {
                // 默认通过
                bool blCheckSucceed = true;
                // 数据库中已存在的数据
                System.Collections.Generic.List<string> codeList = null;
                // These lists are filled through ref by GetCheckArrayList. They stay null unless
                // the service returns exactly three tables.
                System.Collections.Generic.List<string> kindCodeList = null;
                System.Collections.Generic.List<string> leftNodeKindCodeList = null;
                System.Collections.Generic.List<string> unitList = null;
                System.Collections.Generic.List<string> sixUnitList = null;
                System.Collections.Generic.List<string> barcodeList = null;
                // 获得数据库中商品编码的数据  OnlyCode/商品编码种类编码/计量单位
                GetCheckArrayList(ref codeList, ref kindCodeList, ref leftNodeKindCodeList, ref unitList, ref sixUnitList, ref barcodeList);

                // Single pass over the grid rows. The values are read from cells, so edits the
                // user made in the grid are what get checked.
                for (int i = 0; i < dgvGoodsCode.Rows.Count; i++)
                {
                    // KindCode, UnitName, CirculateType, Acreage and Barcode are read with
                    // ToString(), so those cells must hold a value. SetDataSource guarantees this
                    // only for CheckInfo; the other columns come from the sheet. OnlyCode uses +
                    // "" and so tolerates null.
                    var kindCode = dgvGoodsCode.Rows[i].Cells["KindCode"].Value.ToString().Trim();
                    var onlyCode = (dgvGoodsCode.Rows[i].Cells["OnlyCode"].Value + "").Trim();
                    var unitName = dgvGoodsCode.Rows[i].Cells["UnitName"].Value.ToString().Trim();
                    var circulateType = dgvGoodsCode.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    var acreage = dgvGoodsCode.Rows[i].Cells["Acreage"].Value.ToString().Trim();
                    var barcode = dgvGoodsCode.Rows[i].Cells["Barcode"].Value.ToString().Trim();

                    // OnlyCode是否重复
                    if (!String.IsNullOrEmpty(onlyCode) && codeList.Contains(onlyCode))
                    {
                        // Every check below repeats the same four steps: paint the offending cell
                        // red, set CheckInfo or append " | message" to it, turn CheckInfo text
                        // red, and clear the overall success flag.
                        dgvGoodsCode.Rows[i].Cells["OnlyCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "数据库中存在相同的唯一编码。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 数据库中存在相同的唯一编码。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // barcode是否重复
                    if (null != barcodeList && barcodeList.Count > 0 && !string.IsNullOrEmpty(barcode) && barcodeList.Contains(barcode))
                    {
                        dgvGoodsCode.Rows[i].Cells["Barcode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "数据库中存在相同的商品条码。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 数据库中存在相同的商品条码。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // barcode是否合法
                    if (!String.IsNullOrEmpty(barcode) && false == IsValidBarcode(barcode))
                    {
                        dgvGoodsCode.Rows[i].Cells["Barcode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "商品条码不合法，必须是数字和字母的组合。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 商品条码不合法，必须是数字和字母的组合。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 种类编码是否已经存在
                    if (!string.IsNullOrEmpty(kindCode) && !kindCodeList.Contains(kindCode))
                    {
                        dgvGoodsCode.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个商品种类编码。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 数据库中不存在这个商品种类编码。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 种类编码是否符合规定
                    if (kindCode.Length % 3 != 0)
                    {
                        dgvGoodsCode.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 种类编码是否为叶节点
                    if (!string.IsNullOrEmpty(kindCode) && !leftNodeKindCodeList.Contains(kindCode))
                    {
                        dgvGoodsCode.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "商品种类编码必须是叶节点的。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 商品种类编码必须是叶节点的。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 单位名称是否已经存在
                    if (!string.IsNullOrEmpty(unitName) && !unitList.Contains(unitName))
                    {
                        dgvGoodsCode.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个计量单位。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | 数据库中不存在这个计量单位。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 按平米流通时计量单位必须是六位小数的单位
                    if (Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && !sixUnitList.Contains(unitName))
                    {
                        dgvGoodsCode.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " |  按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }

                    // 流通方式：按单件/按平米/按延米
                    if (!Constant.CIRCULATETYPE_WHOLE.Equals(circulateType) && !Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && !Constant.CIRCULATETYPE_LINEARMETER.Equals(circulateType))
                    {
                        dgvGoodsCode.Rows[i].Cells["CirculateType"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }
                    // 流通方式为按平米，面积不允许为0
                    double acreageValue;
                    // Text that does not parse is skipped here, because CheckFieldValid already
                    // rejects a malformed area. "0.000000" parses to 0 and is flagged when the
                    // circulation type is square metres.
                    if (Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && double.TryParse(acreage, out acreageValue) && acreageValue == 0)
                    {
                        dgvGoodsCode.Rows[i].Cells["Acreage"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的面积不可为0。";
                        }
                        else
                        {
                            dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + " |  按平米流通商品的面积不可为0。";
                        }
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        blCheckSucceed = false;
                    }
                }

                // 结果都没有判定时输入OK
                for (int i = 0; i < dgvGoodsCode.Rows.Count; i++)
                {
                    if (string.IsNullOrEmpty(dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value + ""))
                    {
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Value = "OK";
                        dgvGoodsCode.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
                    }
                }
                // Failures are recorded in the grid, not thrown. The caller only learns pass or
                // fail from this value.
                return blCheckSucceed;
            }
            catch (Exception exception)
            {
                // The exception goes back to the button handler, which shows it in a message box.
                throw exception;
            }
        }

        /// <summary>
        /// 获得检查ArrayList。
        /// </summary>
        /// <param name="codeList">商品编码LIST。</param>
        /// <param name="kindCodeList">kindCode LIST。</param>
        /// <param name="leafNodeKindCodeList">叶节点的kindCode LIST。</param>
        /// <param name="unitList">计量单位LIST。</param>
        /// <param name="sixUnitList">六位小数计量单位LIST。</param>
        /// <param name="barcodeList">BarcodeLIST。</param>
        private void GetCheckArrayList(ref System.Collections.Generic.List<string> codeList, ref System.Collections.Generic.List<string> kindCodeList, ref System.Collections.Generic.List<string> leafNodeKindCodeList, ref System.Collections.Generic.List<string> unitList, ref System.Collections.Generic.List<string> sixUnitList, ref System.Collections.Generic.List<string> barcodeList)
        {
            // Fetches reference data with one service call and turns it into string lists for
            // CheckBusinessLogic. Table 0 gives existing OnlyCode and Barcode values. Table 1
            // gives kind codes, from which the leaf list is worked out. Table 2 gives units and
            // their decimal places.
            try
            {
                // The call's result is cast to DataSet. Any exception propagates up through
                // CheckBusinessLogic to the button handler.
                var theDataSet = (DataSet)DoAsync(() => SystemManageLogic.Instance.GetGoodsCodeCheckArrayList());
                // The lists are replaced only when exactly three tables come back. With any other
                // shape, the ref arguments keep the values the caller passed in.
                if (theDataSet != null && theDataSet.Tables.Count == 3)
                {
                    codeList = new System.Collections.Generic.List<string>();
                    barcodeList = new System.Collections.Generic.List<string>();
                    // Every OnlyCode is kept, even an empty one. Barcodes are kept only when
                    // non-empty, so blank database barcodes never cause a duplicate match.
                    foreach (DataRow tmpRow in theDataSet.Tables[0].Rows)
                    {
                        codeList.Add(tmpRow["OnlyCode"].ToString());
                        if (!string.IsNullOrEmpty(tmpRow["Barcode"].ToString()))
                        {
                            barcodeList.Add(tmpRow["Barcode"].ToString());
                        }
                    }

                    kindCodeList = new System.Collections.Generic.List<string>();
                    leafNodeKindCodeList = new System.Collections.Generic.List<string>();
                    // Every kind code goes into kindCodeList. A code also goes into the leaf list
                    // only when no direct child exists.
                    foreach (DataRow tmpRow in theDataSet.Tables[1].Rows)
                    {
                        kindCodeList.Add(tmpRow["KindCode"].ToString());
                        // 下级节点
                        DataRow[] kindCodes = theDataSet.Tables[1].Select("KindCode Like '" + tmpRow["KindCode"].ToString() + "%' AND LEN(KindCode) = " + (tmpRow["KindCode"].ToString().Length + 3));
                        if (kindCodes.Length == 0)
                        {
                            leafNodeKindCodeList.Add(tmpRow["KindCode"].ToString());
                        }
                    }

                    unitList = new System.Collections.Generic.List<string>();
                    sixUnitList = new System.Collections.Generic.List<string>();
                    // Every unit goes into unitList. Units whose DecimalPlaces parses to 6 also go
                    // into sixUnitList.
                    foreach (DataRow tmpRow in theDataSet.Tables[2].Rows)
                    {
                        unitList.Add(tmpRow["UnitName"].ToString());
                        // Convert.ToInt32 throws on an empty or non-numeric DecimalPlaces, which
                        // aborts the whole check.
                        int decimalPlaces = Convert.ToInt32(tmpRow["DecimalPlaces"].ToString());
                        if (6 == decimalPlaces)
                        {
                            sixUnitList.Add(tmpRow["UnitName"].ToString());
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 设置按钮的状态。
        /// </summary>
        /// <param name="enableStatus">是否可用。</param>
        private void SetButtonEnable(bool enableStatus)
        {
            // Turns the five buttons that act on loaded data on or off together. Browse,
            // next-error, auto-width and close are not touched and stay usable with an empty grid.
            tsbtnCheckData.Enabled = enableStatus;
            tsbtnInsertDataBase.Enabled = enableStatus;
            tsbtnReplace.Enabled = enableStatus;
            tsbtnDeleteAllErrorData.Enabled = enableStatus;
            tsbtnCalculate.Enabled = enableStatus;
        }

        /// <summary>
        /// 检查条码是否符合规则
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <returns>true false</returns>
        private static bool IsValidBarcode(string barcode)
        {
            // Accepts one or more uppercase ASCII letters or digits and nothing else. "AB12"
            // passes; "ab12", "AB-12" and an empty string fail.
            if (!Regex.IsMatch(barcode, "^[A-Z0-9]+$"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 商品编码面积计算
        /// </summary>
        private void CalculateAcreage()
        {
            // Derives area and volume from the Specification text by dividing each part by 1000
            // and multiplying. Results are written back as strings with six decimals. Rows whose
            // specification is not two or three whole numbers joined by '*' keep their existing
            // values. Specification cells are read with ToString(), so they must be non-null.
            try
            {
                for (int i = 0; i < dgvGoodsCode.Rows.Count; i++)
                {
                    var theSpecification = dgvGoodsCode.Rows[i].Cells["Specification"].Value.ToString();
                    // Two parts give area only. "600*600" becomes 0.6 × 0.6 = "0.360000", and
                    // Volume is left as it was.
                    if (Regex.IsMatch(theSpecification, "^[0-9]+\\*[0-9]+$"))
                    {
                        var sides = theSpecification.Split(new[] { '*' });
                        dgvGoodsCode.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(sides[0]) / 1000 * (Convert.ToDecimal(sides[1]) / 1000)).ToString("F6");
                    }
                    else if (Regex.IsMatch(theSpecification, "^[0-9]+\\*[0-9]+\\*[0-9]+$"))
                    {
                        // Three parts give both values. "600*300*10" gives area 0.6 × 0.3 =
                        // "0.180000" and volume 0.6 × 0.3 × 0.01 = "0.001800".
                        var sides = theSpecification.Split(new[] { '*' });
                        dgvGoodsCode.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(sides[0]) / 1000 * (Convert.ToDecimal(sides[1]) / 1000)).ToString("F6");
                        // The volume repeats the area product and multiplies by the third part
                        // divided by 1000. Decimal arithmetic keeps these divisions exact before
                        // rounding to six places.
                        dgvGoodsCode.Rows[i].Cells["Volume"].Value = (Convert.ToDecimal(sides[0]) / 1000 * (Convert.ToDecimal(sides[1]) / 1000) * (Convert.ToDecimal(sides[2]) / 1000)).ToString("F6");
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }


        /// <summary>
        /// 产生Code39码图片
        /// </summary>
        /// <param name="barcode">条形码文本</param>
        /// <returns>位图</returns>
        private Bitmap GetCode39Bitmap(string barcode)
        {
            // Renders a barcode string as a black-and-white bar image. Each input character is
            // looked up in base39, and its pattern from c39 is appended to a digit string between
            // fixed leading and trailing digits. Each digit is then drawn as a bar, alternating
            // black and white. Width is chosen per digit: '1' is drawn narrowW (2 px) wide and '0'
            // wideW (1 px) wide.
            try
            {
                // 起始x坐标的位置
                int x = 5;
                // y stays 0, so bars start at the top edge and fill the full 50-pixel height of
                // the image.
                int y = 0;
                // 条码的宽度
                int narrowW = 2;
                // 条码的宽度
                int wideW = 1;
                // 条码的高度
                int height = 50;

                // The length is taken before ToUpper. It sizes the bitmap and bounds the character
                // loop.
                int barcodelen = barcode.Length;

                //Code39条码的控制信息
                string result = "010010100";
                //Code39制码表中的字符信息,已大写
                string base39 = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";
                // Entry k is the nine-digit pattern for the character at position k of base39, so
                // the two must keep the same order and count (44 each).
                string[] c39 = new string[] {
                    "000110100", "100100001", "001100001", "101100000",
                    "000110001", "100110000", "001110000", "000100101",
                    "100100100", "001100100", "100001001", "001001001",
                    "101001000", "000011001", "100011000", "001011000",
                    "000001101", "100001100", "001001100", "000011100",
                    "100000011", "001000011", "101000010", "000010011",
                    "100010010", "001010010", "000000111", "100000110",
                    "001000110", "000010110", "110000001", "011000001",
                    "111000000", "010010001", "110010000", "011010000",
                    "010000101", "110000100", "011000100", "010101000",
                    "010100010", "010001010", "000101010", "010010100"
                };
                // Upper-casing lets lowercase letters find their entry in base39, which holds only
                // capitals.
                barcode = barcode.ToUpper();
                // Width is (2×3 + 1×7) × (length + 2) + 2×5 pixels. A four-character barcode gives
                // 13 × 6 + 10 = 88 pixels by 50.
                Bitmap result1 = new Bitmap((narrowW * 3 + wideW * 7) * (barcodelen + 2) + x * 2, height + y * 2);
                Graphics g = Graphics.FromImage(result1);
                // The white fill gives the image a background, so bars drawn in white and any
                // unused space on the right read as white.
                g.FillRectangle(Brushes.White, 0, 0, result1.Width, result1.Height);
                //将代码字符转换成条形码字符，并复制到条形码控制信息的末尾
                for (int i = 0; i < barcodelen; i++)
                {
                    // A character outside base39, or '*', stops the encoding. The image returned
                    // then holds only the red text on white, with no bars.
                    if (base39.IndexOf(barcode[i]) == -1 || barcode[i] == '*')
                    {
                        g.DrawString("含有非法字符", System.Drawing.SystemFonts.DefaultFont, Brushes.Red, x, y);
                        return result1;
                    }
                    // Each character adds a '0' separator and then its nine digits, so every
                    // character adds ten digits to the string.
                    result = result + "0" + c39[base39.IndexOf(barcode[i])];
                }
                //编码尾填控制信息

                result = result + "0010010100";
                int resultLength = result.Length;
                //输出编码图像
                for (int i = 0; i < resultLength; i++)
                {
                    // W is both the width of this bar and the step that moves x to the next bar.
                    int W = (result[i] == '1') ? narrowW : wideW;
                    // Even positions are drawn black and odd ones white, so the digit string
                    // alternates bar and space starting with a bar.
                    g.FillRectangle((i % 2 == 0) ? Brushes.Black : Brushes.White, x, y, W, height);
                    x += W;
                }
                return result1;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 图片转二进制BLOB
        /// </summary>
        /// <param name="bitmap">图片</param>
        /// <returns>二进制BLOB</returns>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            // Encodes a bitmap as BMP bytes in memory. The stream is closed in finally whether or
            // not Save succeeds.
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream();
                // ImageFormat.Bmp fixes the byte layout, so whatever stores these bytes receives a
                // BMP image.
                bitmap.Save(ms, ImageFormat.Bmp);
                byte[] byteImage = new Byte[ms.Length];
                byteImage = ms.ToArray();
                return byteImage;
            }
            catch (ArgumentNullException exception)
            {
                throw exception;
            }
            finally
            {
                // Runs on every exit path. Only ArgumentNullException is caught and rethrown;
                // other exceptions leave the method directly after this close.
                ms.Close();
            }
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <param name="theDataGridView">需要校验的数据</param>
        /// <param name="checkList">需要校验的列</param>
        /// <returns>校验通过：true；反之：false</returns>
        private bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            // First validation pass: checks every cell against its GoodsCodeList rule for length,
            // mandatory value, data type with range, and duplicates within the column. Failing
            // cells turn red and messages collect in CheckInfo, joined by " | ". It returns true
            // only if no cell failed. The business pass runs only after a true result from here.
            try
            {
                var blCheckSucceed = true;
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    // Clearing CheckInfo first stops messages from an earlier check from piling
                    // up. It also gives every row a non-null CheckInfo, which the checks here and
                    // in CheckBusinessLogic read with ToString().
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Empty;
                }
                for (int i = 0; i < theDataGridView.Columns.Count; i++)
                {
                    // Rule i belongs to grid column i, so GoodsCodeList order and the designer
                    // column order must match one for one.
                    string[] tempCheckColumn = (string[])checkList[i];
                    string csvFieldName = tempCheckColumn[0].ToString();
                    string importFieldName = tempCheckColumn[1].ToString();
                    // Length, range and digit values are stored as text in GoodsCodeList and are
                    // converted here for each column.
                    int length = Convert.ToInt32(tempCheckColumn[2].ToString());
                    string isMandatory = tempCheckColumn[3].ToString();
                    string dataType = tempCheckColumn[4].ToString();
                    string precision = tempCheckColumn[5].ToString();
                    string scale = tempCheckColumn[6].ToString();
                    string checkExist = tempCheckColumn[7].ToString();
                    for (int j = 0; j < theDataGridView.Rows.Count; j++)
                    {
                        // + "" turns a null cell into an empty string, so empty and missing values
                        // are handled the same way. Trimming means surrounding spaces count
                        // neither toward length nor toward a value being present.
                        var theValue = (theDataGridView.Rows[j].Cells[i].Value + "").Trim();
                        // Resetting to white first means a cell corrected since the last check
                        // loses its red mark, including red set by CheckBusinessLogic.
                        theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.White;
                        // 校验列字符是否超出数据库设定范围
                        if (theValue.Length > length)
                        {
                            // The length check does not stop later checks, so an over-long cell
                            // can also collect a type or range message.
                            theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                            if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", csvFieldName, length);
                            }
                            else
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}长度超过了{1}个字符", csvFieldName, length);
                            }
                            theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            blCheckSucceed = false;
                        }

                        // 校验字符是否必填
                        if (Constant.DATABOOL_NO.Equals(isMandatory) && string.IsNullOrEmpty(theValue))
                        {
                            // The fourth rule slot holds nullability, so DATABOOL_NO means the
                            // value is required and an empty cell fails.
                            theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                            if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}不可为空", csvFieldName);
                            }
                            else
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}不可为空", csvFieldName);
                            }
                            theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            blCheckSucceed = false;
                        }

                        // 校验数据类型
                        if (Constant.DATATYPE_DATETIME.Equals(dataType) && !string.IsNullOrEmpty(theValue))
                        {
                            // Date values are checked with DateTime.TryParse, which uses the
                            // current culture's date formats.
                            DateTime result;
                            if (!string.IsNullOrEmpty(theValue) && !DateTime.TryParse(theValue, out result))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", csvFieldName);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须为日期", csvFieldName);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                blCheckSucceed = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(dataType) && !string.IsNullOrEmpty(theValue))
                        {
                            // The value must first be digits only, so "1.5" and "-3" fail as
                            // non-integers. The range test runs only when at least one bound is
                            // non-zero.
                            if (IsInteger(theValue))
                            {
                                if (!"0".Equals(precision) || !"0".Equals(scale))
                                {
                                    int intValue = Convert.ToInt32(theValue);
                                    // For integer rules the first range slot is the minimum and
                                    // the second the maximum. For Package, "0" is below the
                                    // minimum of 1 and is reported as outside 1 to 999999.
                                    if (intValue > Convert.ToInt32(scale) || intValue < Convert.ToInt32(precision))
                                    {
                                        theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                                        if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                        {
                                            theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", csvFieldName, precision, scale);
                                        }
                                        else
                                        {
                                            theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}必须为{1}到{2}之间的整数", csvFieldName, precision, scale);
                                        }
                                        theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                        blCheckSucceed = false;
                                    }
                                }
                            }
                            else
                            {
                                // Reached for any non-empty text with a character other than a
                                // digit, such as "12a" or " 5 " after trimming removes nothing
                                // inside.
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", csvFieldName);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须为整数", csvFieldName);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                blCheckSucceed = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(dataType) && !string.IsNullOrEmpty(theValue))
                        {
                            // The two range slots become integer-digit and decimal-digit counts.
                            // For FeeShareCoefficient, IsNumber gets 7 and 2.
                            if (!IsNumber(theValue, Convert.ToInt32(precision), Convert.ToInt32(scale)))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", csvFieldName, precision, scale);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", csvFieldName, precision, scale);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                blCheckSucceed = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(dataType) && !string.IsNullOrEmpty(theValue) && !Constant.DATABOOL_NO_CN.Equals(theValue) && !Constant.DATABOOL_YES_CN.Equals(theValue))
                        {
                            // Only the two exact CN constants are accepted for flags; any other
                            // non-empty text is rejected.
                            theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                            if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", csvFieldName);
                            }
                            else
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据必须是【是】或者【否】", csvFieldName);
                            }
                            theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            blCheckSucceed = false;
                        }
                    }

                    // 如果不允许重复，那么Excel单列校验重复
                    if (Constant.DATABOOL_YES.Equals(checkExist))
                    {
                        // Runs once per column whose rule asks for duplicate checks, after the
                        // per-cell checks for that column.
                        List<string> repeatList = new List<string>();
                        for (int j = 0; j < theDataGridView.Rows.Count; j++)
                        {
                            var theValue = theDataGridView.Rows[j].Cells[i].Value.ToString().Trim();
                            // The first occurrence is kept and each later copy is flagged. Values
                            // "A", "B", "A", "A" mark the third and fourth rows. Empty values are
                            // never flagged.
                            if (repeatList.Contains(theValue) && !string.IsNullOrEmpty(theValue))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;

                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", csvFieldName);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据不允许重复", csvFieldName);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                blCheckSucceed = false;
                            }
                            else
                            {
                                repeatList.Add(theValue);
                            }
                        }
                    }
                }
                // True only when no rule failed for any cell in any column.
                return blCheckSucceed;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 检查是不是数字
        /// </summary>
        /// <param name="checkString">需要检查的数据</param>
        /// <param name="precision">整数位数</param>
        /// <param name="scale">小数位数</param>
        /// <returns>检查通过：true；反之：false</returns>
        private static bool IsNumber(string checkString, int precision, int scale)
        {
            // A rule with no digits allowed accepts nothing.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            // Builds "(^[0-9]{1,p}" and, when decimals are allowed, adds a second alternative for
            // the plain-integer form. For p = 6 and s = 6 the final pattern is
            // (^[0-9]{1,6}\.[0-9]{0,6}$)|(^[0-9]{1,6}$).
            string pattern = "(^[0-9]{1," + precision + "}";
            if (scale > 0)
            {
                pattern += "\\.[0-9]{0," + scale + "}$)|" + pattern;
            }
            pattern += "$)";
            // With 6 and 6, "12.5", "12." and "123456" match, while "1234567", ".5" and "-1" do
            // not, since no sign or leading point is allowed.
            return Regex.IsMatch(checkString, pattern);
        }

        /// <summary>
        /// 检查是不是整数
        /// </summary>
        /// <param name="checkStrings">需要检查的数据</param>
        /// <returns>检查通过：true；反之：false</returns>
        private static bool IsInteger(string checkStrings)
        {
            // Digits only, with no sign. An empty string also matches, but the caller checks
            // integers only for non-empty values.
            string pattern = "^[0-9]*$";
            return Regex.IsMatch(checkStrings, pattern);
        }

        /// <summary>
        /// 将Excel数据导入DataGridView中
        /// </summary>
        /// <param name="inventoryData">数据</param>
        private void SetDataSource(DataSet inventoryData)
        {
            // Prepares the sheet's first table for the grid and binds it. Chinese headers are
            // renamed to the field names that the grid columns bind to through DataPropertyName.
            // An empty CheckInfo column and any missing ID, area and volume columns are added. The
            // data buttons are then enabled only when there are rows.
            try
            {
                // Each listed header must exist in the sheet. A missing one makes the column
                // lookup yield null, the rename throws, and the catch below shows the error
                // instead of loading. Size, Height, Diameter and ExpandAttribute3 to 6 are not
                // renamed, so their grid columns find data only under those exact header names.
                inventoryData.Tables[0].Columns["商品编码"].ColumnName = "GoodsCode";
                inventoryData.Tables[0].Columns["唯一编码"].ColumnName = "OnlyCode";
                inventoryData.Tables[0].Columns["品牌"].ColumnName = "BrandName";
                inventoryData.Tables[0].Columns["种类编码"].ColumnName = "KindCode";
                inventoryData.Tables[0].Columns["商品品种"].ColumnName = "VarietyName";
                inventoryData.Tables[0].Columns["系列"].ColumnName = "SeriesName";
                inventoryData.Tables[0].Columns["计量单位"].ColumnName = "UnitName";
                inventoryData.Tables[0].Columns["包装"].ColumnName = "Package";
                inventoryData.Tables[0].Columns["规格"].ColumnName = "Specification";
                inventoryData.Tables[0].Columns["规格可修改"].ColumnName = "SpecificationEditFlag";
                inventoryData.Tables[0].Columns["费用分摊系数"].ColumnName = "FeeShareCoefficient";
                inventoryData.Tables[0].Columns["面积"].ColumnName = "Acreage";
                inventoryData.Tables[0].Columns["体积"].ColumnName = "Volume";
                inventoryData.Tables[0].Columns["重量"].ColumnName = "Weight";
                inventoryData.Tables[0].Columns["生产周期"].ColumnName = "ProductionCycle";
                inventoryData.Tables[0].Columns["保修期"].ColumnName = "WarrantyPeriod";
                inventoryData.Tables[0].Columns["定制品标识"].ColumnName = "CustomFlag";
                inventoryData.Tables[0].Columns["流通方式"].ColumnName = "CirculateType";
                inventoryData.Tables[0].Columns["安装标识"].ColumnName = "InstallationFlag";
                inventoryData.Tables[0].Columns["计算业绩标识"].ColumnName = "PerformanceFlag";
                inventoryData.Tables[0].Columns["停产标识"].ColumnName = "CeaseFlag";
                inventoryData.Tables[0].Columns["库存警戒上限"].ColumnName = "WarningTopLimit";
                inventoryData.Tables[0].Columns["库存警戒下限"].ColumnName = "WarningLowerLimit";
                inventoryData.Tables[0].Columns["库存阀值"].ColumnName = "ThresholdValue";
                inventoryData.Tables[0].Columns["商品条码"].ColumnName = "Barcode";
                inventoryData.Tables[0].Columns["商品名称"].ColumnName = "GoodsName";
                inventoryData.Tables[0].Columns["扩展属性1"].ColumnName = "ExpandAttribute";
                inventoryData.Tables[0].Columns["扩展属性2"].ColumnName = "ExpandAttribute2";
                inventoryData.Tables[0].Columns["备注"].ColumnName = "Remarks";
                // CheckInfo starts empty rather than null. The validation code and the next-error
                // search read it with ToString() and a string cast.
                inventoryData.Tables[0].Columns.Add("CheckInfo", typeof(string));
                foreach (DataRow tmpRow in inventoryData.Tables[0].Rows)
                {
                    tmpRow["CheckInfo"] = string.Empty;
                }
                // These columns are added only when absent, as typed columns with null values.
                // Their types are kept because the insert handler trims only non-empty values.
                if (!inventoryData.Tables[0].Columns.Contains("GradeID"))
                {
                    inventoryData.Tables[0].Columns.Add("GradeID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("CodeID"))
                {
                    inventoryData.Tables[0].Columns.Add("CodeID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("BrandID"))
                {
                    inventoryData.Tables[0].Columns.Add("BrandID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("WarehouseID"))
                {
                    inventoryData.Tables[0].Columns.Add("WarehouseID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("KindID"))
                {
                    inventoryData.Tables[0].Columns.Add("KindID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("VarietyID"))
                {
                    inventoryData.Tables[0].Columns.Add("VarietyID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("SeriesID"))
                {
                    inventoryData.Tables[0].Columns.Add("SeriesID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("UnitID"))
                {
                    inventoryData.Tables[0].Columns.Add("UnitID", typeof(Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Acreage"))
                {
                    inventoryData.Tables[0].Columns.Add("Acreage", typeof(Decimal));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Volume"))
                {
                    inventoryData.Tables[0].Columns.Add("Volume", typeof(Decimal));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Code"))
                {
                    inventoryData.Tables[0].Columns.Add("Code", typeof(string));
                }

                // With auto-generation off, only the designer's columns appear, matched by
                // DataPropertyName. The added ID columns stay in the table but are not shown.
                dgvGoodsCode.AutoGenerateColumns = false;
                dgvGoodsCode.DataSource = inventoryData.Tables[0];
                // Leaving the data buttons disabled for an empty sheet keeps check, replace,
                // calculate and save from running on no rows.
                if (inventoryData.Tables[0].Rows.Count > 0)
                {
                    SetButtonEnable(true);
                }
                else
                {
                    SetButtonEnable(false);
                }
            }
            catch (Exception exception)
            {
                // Errors end here instead of propagating, so a bad file leaves the form open with
                // whatever it showed before.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 事件定义

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void FrmSaaSGoodsCodeImport_Load(object sender, EventArgs e)
        {
            // The data buttons start disabled. They turn on only after SetDataSource loads at
            // least one row.
            try
            {
                SetButtonEnable(false);
                // When the shared FrmSaaSInitDataImport instance already holds a file, its
                // goods-code sheet is loaded at once, without asking the user to browse.
                var fileEntity = FrmSaaSInitDataImport.Instance().FileEntity;
                if (fileEntity != null)
                {
                    // The file name and the sheet label "商品编码" are passed to ReadEecel. The
                    // returned DataSet goes straight to SetDataSource.
                    DataSet theDataSet = Common.Instance.ReadEecel(fileEntity.FileName, "商品编码");
                    SetDataSource(theDataSet);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 导入Excel文件。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // Only .xls files are offered. RestoreDirectory puts the process's working
                // directory back after the dialog closes.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.RestoreDirectory = true;
                openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                // Cancelling the dialog leaves the current grid data untouched.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    DataSet theDataSet = Common.Instance.ReadEecel(openFileDialog.FileName, "商品编码");
                    SetDataSource(theDataSet);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 替换DataGridView中的值。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // FrmReplace supplies the search and replacement strings. Nothing changes unless
                // it closes with OK.
                FrmReplace frmReplace = new FrmReplace();
                frmReplace.ShowDialog();
                if (frmReplace.DialogResult == DialogResult.OK)
                {
                    string originalReplaceString = frmReplace.OriginalReplaceString;
                    string replaceString = frmReplace.ReplaceString;
                    // Every cell of every row is rewritten, CheckInfo included, and each value is
                    // stored back as a string. Cells are read with ToString(), so every cell must
                    // hold a value.
                    for (int i = 0; i < dgvGoodsCode.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvGoodsCode.Rows[i].Cells.Count; j++)
                        {
                            // 所有的字符替换
                            var s = dgvGoodsCode.Rows[i].Cells[j].Value.ToString().Replace(originalReplaceString, replaceString);
                            // The rewrite runs even when the text is unchanged. Replacing "*" with
                            // "x" also changes specification text that CalculateAcreage relies on.
                            dgvGoodsCode.Rows[i].Cells[j].Value = s;
                        }
                    }
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }
                // The dialog is disposed whether or not the user confirmed.
                frmReplace.Dispose();
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品编码数据校验。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            // Both passes run in order. Business checks run only after every field rule passes, so
            // the database lists are not fetched for data that is already malformed.
            try
            {
                //验证Excel有没有数据
                if (dgvGoodsCode.Rows.Count < 1)
                {
                    // With no rows the handler stops before any validation runs.
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                // GoodsCodeList builds a fresh rule list for this call.
                bool blCheckSucceed = CheckFieldValid(dgvGoodsCode, GoodsCodeList);
                if (blCheckSucceed)
                {
                    // 条件判定
                    bool isWholeSucceed = CheckBusinessLogic();
                    if (isWholeSucceed)
                    {
                        // 信息的提示
                        MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 清除错误数据。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnDeleteAllErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the business pass runs here. It appends to the CheckInfo left by the last
                // check, so rows flagged earlier by field rules are removed too. When the business
                // pass returns true, no rows are removed, whatever messages remain.
                bool canExecution = CheckBusinessLogic();
                if (!canExecution)
                {
                    DataTable oldDataTable = dgvGoodsCode.DataSource as DataTable;
                    if (oldDataTable != null && oldDataTable.Rows.Count > 0)
                    {
                        // AcceptChanges commits pending edits and deletions before the filtered
                        // copy is made.
                        oldDataTable.AcceptChanges();
                        // Keeps only rows with an empty or "OK" CheckInfo. Any row carrying a
                        // message is dropped.
                        oldDataTable.DefaultView.RowFilter = "CheckInfo = '' OR CheckInfo = 'OK'";
                        // ToTable copies the visible rows into a new table, which then replaces
                        // the original as the grid's data source.
                        oldDataTable = oldDataTable.DefaultView.ToTable();
                    }
                    // Reassigned even when the old table was null or empty. The button states are
                    // not recalculated here.
                    dgvGoodsCode.DataSource = oldDataTable;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 将DataGridView数据导入到数据库中。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // Same empty-grid guard as the check button.
                if (dgvGoodsCode.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }

                // 校验数据
                bool blCheckSucceed = CheckFieldValid(dgvGoodsCode, GoodsCodeList);
                // The full two-pass check runs again before saving, so edits made since the last
                // check are validated too.
                if (blCheckSucceed)
                {
                    bool isWholeSucceed = CheckBusinessLogic();
                    if (isWholeSucceed)
                    {
                        // Defaults and trimming are written into the bound table itself, so they
                        // also show in the grid.
                        DataTable saveData = (DataTable)dgvGoodsCode.DataSource;
                        foreach (DataRow dr in saveData.Rows)
                        {
                            // Blank optional names become "-" before saving.
                            if (String.IsNullOrEmpty(dr["VarietyName"].ToString()))
                            {
                                dr["VarietyName"] = "-";
                            }
                            if (String.IsNullOrEmpty(dr["SeriesName"].ToString()))
                            {
                                dr["SeriesName"] = "-";
                            }
                            if (String.IsNullOrEmpty(dr["SpecificationEditFlag"].ToString()))
                            {
                                // Blank flags get fixed defaults: "是" for spec-editable,
                                // installation and performance, and "否" for custom and ceased.
                                dr["SpecificationEditFlag"] = "是";
                            }
                            if (String.IsNullOrEmpty(dr["FeeShareCoefficient"].ToString()))
                            {
                                // Blank numeric fields become 0. The three stock limits get the
                                // string "0".
                                dr["FeeShareCoefficient"] = 0;
                            }
                            if (String.IsNullOrEmpty(dr["ProductionCycle"].ToString()))
                            {
                                dr["ProductionCycle"] = 0;
                            }
                            if (String.IsNullOrEmpty(dr["WarrantyPeriod"].ToString()))
                            {
                                dr["WarrantyPeriod"] = 0;
                            }
                            if (String.IsNullOrEmpty(dr["CustomFlag"].ToString()))
                            {
                                dr["CustomFlag"] = "否";
                            }
                            if (String.IsNullOrEmpty(dr["InstallationFlag"].ToString()))
                            {
                                dr["InstallationFlag"] = "是";
                            }
                            if (String.IsNullOrEmpty(dr["PerformanceFlag"].ToString()))
                            {
                                dr["PerformanceFlag"] = "是";
                            }
                            if (String.IsNullOrEmpty(dr["CeaseFlag"].ToString()))
                            {
                                dr["CeaseFlag"] = "否";
                            }
                            if (String.IsNullOrEmpty(dr["WarningTopLimit"].ToString()))
                            {
                                dr["WarningTopLimit"] = "0";
                            }
                            if (String.IsNullOrEmpty(dr["WarningLowerLimit"].ToString()))
                            {
                                dr["WarningLowerLimit"] = "0";
                            }
                            if (String.IsNullOrEmpty(dr["ThresholdValue"].ToString()))
                            {
                                dr["ThresholdValue"] = "0";
                            }
                        }

                        // 去掉前后空格
                        for (int i = 0; i < saveData.Rows.Count; i++)
                        {
                            // Trims every column of every row, including columns not shown in the
                            // grid.
                            for (int j = 0; j < saveData.Columns.Count; j++)
                            {
                                // Empty and null values are skipped, so the typed ID columns keep
                                // their nulls instead of receiving empty strings.
                                if (!string.IsNullOrEmpty(saveData.Rows[i][j].ToString()))
                                {
                                    saveData.Rows[i][j] = saveData.Rows[i][j].ToString().Trim();
                                }
                            }
                        }

                        // 将数据导入数据表中
                        Int32 returnValue = 0;
                        // The whole table goes to the service in one call, and its result is read
                        // as a count. Exceptions are handled by the catch below.
                        returnValue = (int)DoAsync(() => SystemManageLogic.Instance.SaveImportInitGoodsCodeData(saveData));

                        // Only a positive return counts as success.
                        if (returnValue > 0)
                        {
                            MessageBox.Show(string.Format("数据写入数据库成功。", returnValue), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                            DataTable dtSave = (DataTable)dgvGoodsCode.DataSource;
                            // Clear removes the rows but keeps the columns, so the grid stays
                            // bound, empty and ready for another load.
                            dtSave.Clear();
                            SetButtonEnable(false);
                        }
                        else
                        {
                            // On failure the rows stay in the grid, with their defaults and
                            // trimming already applied.
                            MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        }
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 自动列宽。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits every column to the widest content of its header and cells at the time of the
            // click.
            dgvGoodsCode.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        /// <summary>
        /// 关闭窗体。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            // Closing goes through the normal form close, so the Dispose override in the designer
            // part runs.
            Close();
        }

        /// <summary>
        /// DataGridView 的行显示序号。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void dgvGoodsCode_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // 用行的索引值在行表头显示行号
            Rectangle rectangle = e.RowBounds;
            // The text box spans the row header minus 4 pixels, so right-aligned numbers keep a
            // small gap from the border.
            Point point = rectangle.Location;
            rectangle = new Rectangle(point.X, e.RowBounds.Location.Y, dgvGoodsCode.RowHeadersWidth - 4, e.RowBounds.Height);
            // Row numbers are 1-based and come from the display index. After deletions or
            // filtering they renumber rather than keeping their original values.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvGoodsCode.RowHeadersDefaultCellStyle.Font, rectangle, dgvGoodsCode.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// DataGridView 删除行。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void dgvGoodsCode_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The grid's own delete is cancelled and the DataRow is removed from the DataTable
                // instead, so the table stays the single source the other handlers read.
                e.Cancel = true;
                DataTable dataSource = (DataTable)dgvGoodsCode.DataSource;
                if (dataSource != null)
                {
                    // With a DataTable as source, each bound item is a DataRowView, whose Row is
                    // the DataRow to remove.
                    dataSource.Rows.Remove(((DataRowView)e.Row.DataBoundItem).Row);
                }
                // Disables the data buttons once the last row is deleted.
                if (dataSource.Rows.Count > 0)
                {
                    SetButtonEnable(true);
                }
                else
                {
                    SetButtonEnable(false);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品编码面积计算。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void tsbtnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from a malformed cell stops the calculation partway. Rows already
                // processed keep their new values.
                CalculateAcreage();
                MessageBox.Show("计算面积体积完成。", "计算面积体积", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 下一个错误数据。
        /// </summary>
        /// <param name="sender">发送对象。</param>
        /// <param name="e">发送参数。</param>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // Searches from _scrollingRowIndex for the next row whose CheckInfo is neither
                // empty nor "OK" and scrolls it to the top.
                var table = dgvGoodsCode.DataSource as DataTable;
                // At or past the end, the cursor resets to 0 after the message. With errors in
                // rows 2 and 5 of 7, the clicks show row 2, then row 5, then nothing, and then
                // this message.
                if (_scrollingRowIndex >= table.Rows.Count)
                {
                    MessageBox.Show("已经到达底部", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _scrollingRowIndex = 0;
                    return;
                }
                // The cursor is a field, so the search continues from where the previous click
                // stopped. It keeps its value across checks, edits and reloads until it reaches
                // the end.
                for (; _scrollingRowIndex < table.Rows.Count; _scrollingRowIndex++)
                {
                    if ((string)table.Rows[_scrollingRowIndex]["CheckInfo"] != ""
                        && (string)table.Rows[_scrollingRowIndex]["CheckInfo"] != "OK")
                    {
                        // Scrolls the grid but does not select or focus the row.
                        dgvGoodsCode.FirstDisplayedScrollingRowIndex = _scrollingRowIndex;
                        // Stepping past the found row makes the next click start after it instead
                        // of finding it again.
                        _scrollingRowIndex++;
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + exception.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

    }
}
