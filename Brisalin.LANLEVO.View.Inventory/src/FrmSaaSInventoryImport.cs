/*
 * Loads initial stock rows from a spreadsheet into a grid, checks them, and saves them through the
 * inventory service. Reading a file renames the sheet's Chinese headers to the grid's bound column
 * names, adds a blank CheckInfo column and any missing ID columns, and turns on the row buttons
 * only when rows exist. Checking always runs CheckFieldValid first. It clears CheckInfo and tests
 * each column against the SaaSInventoryList entry at the same position. CheckBusinessLogic then
 * compares rows with lookup lists built by GetCheckArrayList and appends messages or writes "OK".
 * The delete-errors filter and the save step both depend on that CheckInfo text; other helpers
 * fill Acreage and Volume from Specification, draw row numbers and build a barcode bitmap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using System.Collections;
using FrmReplace = Brisalin.LANLEVO.View.SystemManager.FrmReplace;


namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 描述：标准SaaS库存初始导入
    /// 创建时间：2019-06-18
    /// 最后一次修改时间：2019-06-18
    /// </summary>
    public partial class FrmSaaSInventoryImport : FormBaseA
    {
        #region 本窗体的SaaS标准库存导入字段描述
        /// <summary>
        /// SaaS标准库存导入字段描述
        /// </summary>
        public ArrayList SaaSInventoryList
        {
            // A new ArrayList is built each time the property is read, so changing the returned
            // list or its arrays does not affect the next read. Each handler reads it once and
            // passes it to CheckFieldValid, which walks it in step with the grid columns.
            get
            {
                // Each entry holds, in order: display name, grid column name, maximum length, a
                // flag that allows empty values, a data type, a lower value, an upper value and a
                // no-duplicates flag. For INT entries the two values are an inclusive range, and
                // "0","0" turns the range check off. For NUMERICE entries they are the allowed
                // integer digits and decimal digits.
                ArrayList SaaSInventory = new ArrayList()
                     {
                        new string[]{"校验信息","CheckInfo","10000", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"商品编码","GoodsCode","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"唯一编码","OnlyCode","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"品牌","BrandName","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"种类编码","KindCode","21", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"品种","VarietyName","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"系列","SeriesName","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"商品等级","GradeName","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"计量单位","UnitName","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"包装","Package","6", Constant.DATABOOL_NO,Constant.DATATYPE_INT,"1","999999",Constant.DATABOOL_NO },
                        new string[]{"规格","Specification","50", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"商品色号","ColorNumber","40", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"库区编码","WarehouseCode","21", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"仓位号","PositionNumber","20", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"规格可修改","SpecificationEditFlag","1", Constant.DATABOOL_NO,Constant.DATATYPE_BOOL,"0","0",Constant.DATABOOL_NO },
                        new string[]{"费用分摊系数","FeeShareCoefficient","10", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"7","2",Constant.DATABOOL_NO },
                        new string[]{"面积","Acreage","13", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"6","6",Constant.DATABOOL_NO },
                        new string[]{"体积","Volume","13", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"6","6",Constant.DATABOOL_NO },
                        new string[]{"重量","Weight","13", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"6","6",Constant.DATABOOL_NO },
                        new string[]{"生产周期","ProductionCycle","3", Constant.DATABOOL_NO,Constant.DATATYPE_INT,"0","255",Constant.DATABOOL_NO },
                        new string[]{"保修期","WarrantyPeriod","6", Constant.DATABOOL_NO,Constant.DATATYPE_INT,"0","999999",Constant.DATABOOL_NO },
                        new string[]{"定制品标识","CustomFlag","1", Constant.DATABOOL_NO,Constant.DATATYPE_BOOL,"0","0",Constant.DATABOOL_NO },
                        new string[]{"流通方式","CirculateType","10", Constant.DATABOOL_NO,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"安装标识","InstallationFlag","1", Constant.DATABOOL_NO,Constant.DATATYPE_BOOL,"0","0",Constant.DATABOOL_NO },
                        new string[]{"计算业绩标识","PerformanceFlag","1", Constant.DATABOOL_NO,Constant.DATATYPE_BOOL,"0","0",Constant.DATABOOL_NO },
                        new string[]{"停产标识","CeaseFlag","1", Constant.DATABOOL_NO,Constant.DATATYPE_BOOL,"0","0",Constant.DATABOOL_NO },
                        new string[]{"库存警戒上限","WarningTopLimit","17", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO },
                        new string[]{"库存警戒下限","WarningLowerLimit","17", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO },
                        new string[]{"库存阀值","ThresholdValue","17", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO },
                        new string[]{"商品条码","Barcode","50", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"商品名称","GoodsName","100", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"扩展属性1","ExpandAttribute","50", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"扩展属性2","ExpandAttribute2","50", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"备注","Remarks","255", Constant.DATABOOL_YES,Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                        new string[]{"入库数量","EnterQuantity","17", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO },
                        new string[]{"入库单价","EnterPrice","17", Constant.DATABOOL_NO,Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO }
                     };
                // The caller gets an ArrayList of string arrays. Each element must be cast back to
                // string[] before use, as CheckFieldValid does for each column index.
                return SaaSInventory;
            }
        }
        #endregion

        #region 私有变量
        /// <summary>
        /// 入库单单据编号
        /// </summary>
        private string _enterNo;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSaaSInventoryImport()
        {
            // InitializeComponent creates the grid and the toolbar buttons that the Load handler
            // and every click handler use, so it must run before the form is shown.
            InitializeComponent();
        }
        #endregion

        #region 窗体显示加载事件
        /// <summary>
        /// 窗体显示加载事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void FrmSaaSInventoryImport_Load(object sender, EventArgs e)
        {
            // No sheet has been read yet, so the five row buttons start disabled. Browse, auto
            // width and close are not touched by SetButtonEnable and stay usable.
            SetButtonEnable(false);
        }
        #endregion

        #region 读取Excel事件
        /// <summary>
        /// 读取Excel事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            // Any failure in the dialog, the sheet read or a column rename is caught below. The
            // grid's DataSource is only set after every rename and add has succeeded, so on
            // failure the grid keeps showing its earlier table.
            try
            {
                OpenFileDialog theOpenFileDialog = new OpenFileDialog();
                // RestoreDirectory puts the process's current directory back when the dialog
                // closes, so picking a file elsewhere does not change relative paths used later.
                theOpenFileDialog.RestoreDirectory = true;
                // Only files with the .xls extension are listed by the filter.
                theOpenFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                // Cancelling the dialog skips everything below, so the grid and the button state
                // stay as they were.
                if (theOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The sheet named "商品库存" is read. Every header renamed below must exist in it,
                    // or the indexer returns null and the rename throws, which shows the error
                    // box.
                    DataSet theDataSet = Common.Instance.ReadEecel(theOpenFileDialog.FileName, "商品库存");
                    // Headers are matched by exact text. Several sheet headers differ from the
                    // display names in SaaSInventoryList: the sheet uses "商品品种" for VarietyName,
                    // "等级" for GradeName and "色号" for ColorNumber. These renames give the table
                    // the column names that the designer's columns bind to through
                    // DataPropertyName.
                    theDataSet.Tables[0].Columns["商品编码"].ColumnName = "GoodsCode";
                    theDataSet.Tables[0].Columns["唯一编码"].ColumnName = "OnlyCode";
                    theDataSet.Tables[0].Columns["品牌"].ColumnName = "BrandName";
                    theDataSet.Tables[0].Columns["种类编码"].ColumnName = "KindCode";
                    theDataSet.Tables[0].Columns["商品品种"].ColumnName = "VarietyName";
                    theDataSet.Tables[0].Columns["系列"].ColumnName = "SeriesName";
                    theDataSet.Tables[0].Columns["计量单位"].ColumnName = "UnitName";
                    theDataSet.Tables[0].Columns["包装"].ColumnName = "Package";
                    theDataSet.Tables[0].Columns["规格"].ColumnName = "Specification";
                    theDataSet.Tables[0].Columns["规格可修改"].ColumnName = "SpecificationEditFlag";
                    theDataSet.Tables[0].Columns["费用分摊系数"].ColumnName = "FeeShareCoefficient";
                    theDataSet.Tables[0].Columns["面积"].ColumnName = "Acreage";
                    theDataSet.Tables[0].Columns["体积"].ColumnName = "Volume";
                    theDataSet.Tables[0].Columns["重量"].ColumnName = "Weight";
                    theDataSet.Tables[0].Columns["生产周期"].ColumnName = "ProductionCycle";
                    theDataSet.Tables[0].Columns["保修期"].ColumnName = "WarrantyPeriod";
                    theDataSet.Tables[0].Columns["定制品标识"].ColumnName = "CustomFlag";
                    theDataSet.Tables[0].Columns["流通方式"].ColumnName = "CirculateType";
                    theDataSet.Tables[0].Columns["安装标识"].ColumnName = "InstallationFlag";
                    theDataSet.Tables[0].Columns["计算业绩标识"].ColumnName = "PerformanceFlag";
                    theDataSet.Tables[0].Columns["停产标识"].ColumnName = "CeaseFlag";
                    theDataSet.Tables[0].Columns["库存警戒上限"].ColumnName = "WarningTopLimit";
                    theDataSet.Tables[0].Columns["库存警戒下限"].ColumnName = "WarningLowerLimit";
                    theDataSet.Tables[0].Columns["库存阀值"].ColumnName = "ThresholdValue";
                    theDataSet.Tables[0].Columns["商品条码"].ColumnName = "Barcode";
                    theDataSet.Tables[0].Columns["商品名称"].ColumnName = "GoodsName";
                    theDataSet.Tables[0].Columns["扩展属性1"].ColumnName = "ExpandAttribute";
                    theDataSet.Tables[0].Columns["扩展属性2"].ColumnName = "ExpandAttribute2";
                    theDataSet.Tables[0].Columns["备注"].ColumnName = "Remarks";
                    theDataSet.Tables[0].Columns["等级"].ColumnName = "GradeName";
                    theDataSet.Tables[0].Columns["色号"].ColumnName = "ColorNumber";
                    theDataSet.Tables[0].Columns["库区编码"].ColumnName = "WarehouseCode";
                    theDataSet.Tables[0].Columns["仓位号"].ColumnName = "PositionNumber";
                    // EnterQuantity is read again later by CheckBusinessLogic for the whole-number
                    // rule under "按整数流通". EnterPrice is only tested by the field check, as a
                    // number with up to 10 integer digits and 6 decimal digits.
                    theDataSet.Tables[0].Columns["入库数量"].ColumnName = "EnterQuantity";
                    theDataSet.Tables[0].Columns["入库单价"].ColumnName = "EnterPrice";
                    // CheckInfo is added as an empty string in every row, because the checks call
                    // .Value.ToString() on it and a DBNull value would otherwise test as empty
                    // text.
                    theDataSet.Tables[0].Columns.Add("CheckInfo", typeof(string));
                    // Rows read from the sheet start with DBNull in the new column, so each one is
                    // given an empty string here.
                    foreach (DataRow theDataRow in theDataSet.Tables[0].Rows)
                    {
                        theDataRow["CheckInfo"] = "";
                    }
                    // The ID columns and Code are added only if the sheet lacks them, so the saved
                    // table always has them. They are not filled in on this screen.
                    if (!theDataSet.Tables[0].Columns.Contains("GradeID"))
                    {
                        // These ID columns are typed int and receive no values here, so every row
                        // holds DBNull in them. DBNull.ToString() gives an empty string, so the
                        // trim loop before saving leaves them untouched.
                        theDataSet.Tables[0].Columns.Add("GradeID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("CodeID"))
                    {
                        theDataSet.Tables[0].Columns.Add("CodeID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("BrandID"))
                    {
                        theDataSet.Tables[0].Columns.Add("BrandID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("WarehouseID"))
                    {
                        theDataSet.Tables[0].Columns.Add("WarehouseID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("KindID"))
                    {
                        theDataSet.Tables[0].Columns.Add("KindID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("VarietyID"))
                    {
                        theDataSet.Tables[0].Columns.Add("VarietyID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("SeriesID"))
                    {
                        theDataSet.Tables[0].Columns.Add("SeriesID", typeof(int));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("UnitID"))
                    {
                        theDataSet.Tables[0].Columns.Add("UnitID", typeof(int));
                    }
                    // Acreage and Volume are renamed from the sheet above, so these adds only
                    // apply if the rename ever stops producing them.
                    if (!theDataSet.Tables[0].Columns.Contains("Acreage"))
                    {
                        theDataSet.Tables[0].Columns.Add("Acreage", typeof(decimal));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("Volume"))
                    {
                        theDataSet.Tables[0].Columns.Add("Volume", typeof(decimal));
                    }
                    if (!theDataSet.Tables[0].Columns.Contains("Code"))
                    {
                        // Code is added as a string column only when the sheet lacks it. Like the
                        // ID columns, it stays empty here and goes to the save call as it is.
                        theDataSet.Tables[0].Columns.Add("Code", typeof(string));
                    }
                    // The columns are fixed by the designer and bound through DataPropertyName, so
                    // their order matches SaaSInventoryList.
                    dgvInventory.AutoGenerateColumns = false;
                    // The grid binds to this DataTable itself, so cell edits, the replace step,
                    // the calculated areas and the CheckInfo messages all land in the same table.
                    // The save step later reads that table back from DataSource.
                    dgvInventory.DataSource = theDataSet.Tables[0];
                    // A sheet with no data rows still binds, which empties the grid, but the row
                    // buttons are turned off so nothing can be checked or saved.
                    if (theDataSet.Tables[0].Rows.Count > 0)
                    {
                        SetButtonEnable(true);
                    }
                    else
                    {
                        SetButtonEnable(false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every handler in this form shows errors the same way: a fixed prefix, a line
                // break, then ex.Message, in a box titled with the form's caption.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 替换数据事件
        /// <summary>
        /// 替换数据事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // FrmReplace is shown modally. After it closes, its OriginalReplaceString and
                // ReplaceString properties give the text to search for and the text to put in its
                // place.
                FrmReplace theFrmReplace = new FrmReplace();
                theFrmReplace.ShowDialog();
                // Only an OK result runs the replace. Any other result leaves the grid unchanged
                // and shows no message.
                if (theFrmReplace.DialogResult == DialogResult.OK)
                {
                    string originalString = theFrmReplace.OriginalReplaceString;
                    string replaceString = theFrmReplace.ReplaceString;
                    // The replace walks the grid's cells rather than the DataTable, so it changes
                    // bound values through the grid. String.Replace is ordinal and case-sensitive
                    // and replaces every occurrence in a cell. An empty search string makes
                    // String.Replace throw, and the catch below shows that error.
                    for (int i = 0; i < dgvInventory.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvInventory.Rows[i].Cells.Count; j++)
                        {
                            // Every cell, including CheckInfo and numeric ones, is turned into a
                            // string. A null Value, such as an unbound cell, throws here and stops
                            // the loop partway.
                            dgvInventory.Rows[i].Cells[j].Value = dgvInventory.Rows[i].Cells[j].Value.ToString().Replace(originalString, replaceString);
                        }
                    }
                    // The message is shown once the loops finish, whether or not any cell actually
                    // contained the search text.
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 检查数据有效性事件
        /// <summary>
        /// 检查数据有效性事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            try
            {
                // This guard is needed because, with zero rows, both checks would pass every rule
                // and the success message would be shown for an empty grid.
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The business check runs only after the field check passes. When fields fail,
                // CheckInfo holds only field messages, and rows without field errors keep an empty
                // CheckInfo rather than "OK".
                bool fieldsValid = CheckFieldValid(dgvInventory, this.SaaSInventoryList);
                if (fieldsValid)
                {
                    // CheckBusinessLogic calls the service for its lookup lists on every run, so
                    // each press of this button reads the current database state again.
                    bool businessLogicValid = CheckBusinessLogic();
                    if (businessLogicValid)
                    {
                        MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 删除全部错误数据事件
        /// <summary>
        /// 删除全部错误数据事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnDeleteAllErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckBusinessLogic writes "OK" into clean rows, so the filter below keeps only
                // those. CheckFieldValid runs first, so rows with current field errors are
                // removed too.
                bool isValid = CheckFieldValid(dgvInventory, this.SaaSInventoryList);
                // CheckBusinessLogic is put before && so it always runs, even when the field check
                // already failed. Its messages are appended after the field messages already
                // written into CheckInfo.
                isValid = CheckBusinessLogic() && isValid;
                // If every row passed both checks, nothing is filtered and the grid keeps its
                // current table.
                if (!isValid)
                {
                    // A row flagged by either check holds message text other than "" or "OK", so
                    // the filter drops it. Example: three rows whose CheckInfo reads "OK",
                    // "包装不可为空" and "OK" leave a new table of two rows.
                    DataTable theDataTable = dgvInventory.DataSource as DataTable;
                    if (theDataTable != null && theDataTable.Rows.Count > 0)
                    {
                        // AcceptChanges is called first so that the filtered ToTable copy contains
                        // no pending deleted rows.
                        theDataTable.AcceptChanges();
                        // RowFilter uses DataView expression syntax. The comparison is on the
                        // whole CheckInfo text, so any message at all, however many parts it has,
                        // excludes the row.
                        theDataTable.DefaultView.RowFilter = "CheckInfo = '' OR CheckInfo = 'OK'";
                        // ToTable makes a new table, and the grid is rebound to it. Any reference
                        // still held to the old table goes stale.
                        theDataTable = theDataTable.DefaultView.ToTable();
                    }
                    // Rebinding creates new grid rows, so the red cell colours from the checks are
                    // not carried over. The button state is not changed here, even if the filter
                    // leaves no rows.
                    dgvInventory.DataSource = theDataTable;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 写入数据库事件
        /// <summary>
        /// 写入数据库事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the check handler, an empty grid would pass both checks, so saving is
                // refused here before any service call is made.
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The field check clears CheckInfo before the business check appends to it, so
                // this order must be kept.
                bool fieldsValid = CheckFieldValid(dgvInventory, this.SaaSInventoryList);
                if (fieldsValid)
                {
                    bool businessLogicValid = CheckBusinessLogic();
                    if (businessLogicValid)
                    {
                        // The save reads the bound table, so everything the checks and
                        // CalculateAcreage wrote into cells goes to the service. That includes the
                        // CheckInfo column, which holds "OK" in every row by this point.
                        DataTable saveData = (DataTable)dgvInventory.DataSource;
                        //去除前后空格
                        for (int i = 0; i < saveData.Rows.Count; i++)
                        {
                            // Every column of every row is visited. Non-empty values are written
                            // back as trimmed text, and the DataTable converts that text back for
                            // typed columns such as the int ID columns. Empty and DBNull values
                            // are skipped.
                            for (int j = 0; j < saveData.Columns.Count; j++)
                            {
                                if (!string.IsNullOrEmpty(saveData.Rows[i][j].ToString()))
                                {
                                    saveData.Rows[i][j] = saveData.Rows[i][j].ToString().Trim();
                                }
                            }
                        }
                        //添加数据到数据库
                        int nCount = 0;
                        // DoAsync's result is cast to int. A return of 0 or less is treated as a
                        // failed save, and the grid is kept so it can be corrected.
                        nCount = (int)this.DoAsync(delegate { return InventoryLogic.Instance.SaveImportInitEnterData(saveData); });
                        // The count comes from SaveImportInitEnterData. Only a positive value
                        // clears the grid; otherwise the data stays in place so it can be
                        // corrected and saved again.
                        if (nCount > 0)
                        {
                            MessageBox.Show(string.Format("数据写入数据库成功。", nCount), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            DataTable theDataTable = (DataTable)dgvInventory.DataSource;
                            // Clear keeps the columns, so the empty grid stays bound. The buttons
                            // are disabled until another file is read.
                            theDataTable.Clear();
                            this.SetButtonEnable(false);
                        }
                        else
                        {
                            // On a non-positive count nothing is cleared, and the CheckInfo column
                            // still shows "OK" for every row from the checks just run.
                            MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        }
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 自动列宽事件
        /// <summary>
        /// 自动列宽事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its header and every cell value, including long
            // CheckInfo messages built from several " | " parts.
            dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 关闭窗体事件
        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            // Close ends the form with no prompt, so rows that were imported but not saved are
            // discarded.
            this.Close();
        }
        #endregion

        #region 数据项RowPostPaint事件
        /// <summary>
        /// 数据项RowPostPaint事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewRowPostPaintEventArgs</param>
        private void dgvInventory_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //绘制行号
            Rectangle bmpmap;
            // RowBounds spans the whole row starting at the row header, so its X is the header's
            // left edge. Its Y and Height place the number on the row being painted.
            Rectangle r = e.RowBounds;
            Point p = r.Location;
            // The row number is drawn right-aligned inside the row header, 4 pixels in from the
            // header's width.
            bmpmap = new Rectangle(p.X, e.RowBounds.Location.Y, dgvInventory.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row is numbered 1. The handler runs after each
            // row is painted, so the text is drawn over the header in the header's own font and
            // colour.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvInventory.RowHeadersDefaultCellStyle.Font, bmpmap, dgvInventory.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
        #endregion

        #region 数据项UserDeletingRow事件
        /// <summary>
        /// 数据项UserDeletingRow事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">DataGridViewRowCancelEventArgs</param>
        private void dgvInventory_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                //取消原来的删除，使用手工删除
                e.Cancel = true;
                // Removal is done on the bound DataTable so that table and grid stay in step,
                // because the save step reads the table, not the grid.
                DataTable dt = (DataTable)dgvInventory.DataSource;
                // Rows.RemoveAt takes the row out of the table instead of marking it Deleted, so
                // it never reaches the save call. The grid row index is used as the table index,
                // which matches only while the grid shows the table rows in their stored order
                // with no sort.
                if (dt != null) dt.Rows.RemoveAt(e.Row.Index);
                // The row buttons follow the remaining row count, so deleting the last row
                // disables check, save, replace, delete-errors and calculate.
                if (dt.Rows.Count > 0)
                {
                    SetButtonEnable(true);
                }
                else
                {
                    SetButtonEnable(false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 计算面积体积事件
        /// <summary>
        /// 计算面积体积事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // CalculateAcreage overwrites Acreage and Volume with no check. Acreage is later
                // checked as a number with 6 integer and 6 decimal digits, which the six-decimal
                // output meets for ordinary sizes.
                CalculateAcreage();
                // This message appears even when no Specification matched a pattern and nothing
                // was changed.
                MessageBox.Show("计算面积体积完成。", "计算面积体积", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 检查业务逻辑的字段是否在数据库中存在或者合法
        /// <summary>
        /// 检查Grid中的业务逻辑的字段执行后是否合法，如有不合法在CheckInfo字段中体现
        /// </summary>
        /// <returns>Grid中的业务逻辑的字段执行后是否合法</returns>
        private bool CheckBusinessLogic()
        {
            try
            {
                // isValid starts true and any failed rule sets it to false. Every row is still
                // checked so that all messages appear at once in CheckInfo.
                bool isValid = true;
                string originalInventoryNumber;
                string warehouseCode;
                string specification;
                string gradeName;
                string positionNumber;
                string colorNumber;
                List<string> onlyCodeList = null;
                List<string> warehouseCodeList = null;
                List<string> leafNodeWarehouseCodeList = null;
                List<string> codeList = null;
                List<string> kindCodeList = null;
                List<string> leafNodeKindCodeList = null;
                List<string> unitList = null;
                List<string> sixUnitList = null;
                List<string> barcodeList = null;
                // dtCurInventory starts as an empty table. If the service does not return six
                // tables it stays empty, and the Rows.Count > 0 test below skips the duplicate
                // lookup for every row.
                DataTable dtCurInventory = new DataTable();
                // The lists stay null if the service returns anything other than six tables. The
                // Contains calls below would then throw NullReferenceException.
                GetCheckArrayList(ref onlyCodeList, ref warehouseCodeList, ref leafNodeWarehouseCodeList, ref codeList, ref kindCodeList, ref leafNodeKindCodeList, ref unitList, ref sixUnitList, ref barcodeList, ref dtCurInventory);
                // Rows are walked in grid order, and every rule below is tested for each row, so
                // one row can collect several messages joined by " | ".
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    // DBNull.ToString() gives an empty string, so bound cells with no value read
                    // as "". The string.Concat reads below also turn a null value into "".
                    string kindCode = dgvInventory.Rows[i].Cells["KindCode"].Value.ToString().Trim();
                    string unitName = dgvInventory.Rows[i].Cells["UnitName"].Value.ToString().Trim();
                    string circulateType = dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    string acreage = dgvInventory.Rows[i].Cells["Acreage"].Value.ToString().Trim();
                    string barcode = dgvInventory.Rows[i].Cells["Barcode"].Value.ToString().Trim();
                    originalInventoryNumber = string.Concat(dgvInventory.Rows[i].Cells["OnlyCode"].Value).Trim();
                    warehouseCode = string.Concat(dgvInventory.Rows[i].Cells["WarehouseCode"].Value).Trim();
                    specification = string.Concat(dgvInventory.Rows[i].Cells["Specification"].Value).Trim();
                    gradeName = string.Concat(dgvInventory.Rows[i].Cells["GradeName"].Value).Trim();
                    positionNumber = string.Concat(dgvInventory.Rows[i].Cells["PositionNumber"].Value).Trim();
                    colorNumber = string.Concat(dgvInventory.Rows[i].Cells["ColorNumber"].Value).Trim();
                    // The duplicate-stock lookup needs all six key fields. A row missing any of
                    // them is never compared against the stored inventory.
                    if (!string.IsNullOrEmpty(originalInventoryNumber) && !string.IsNullOrEmpty(specification) && !string.IsNullOrEmpty(gradeName) && !string.IsNullOrEmpty(warehouseCode) && !string.IsNullOrEmpty(positionNumber) && !string.IsNullOrEmpty(colorNumber) && dtCurInventory != null && dtCurInventory.Rows.Count > 0)
                    {
                        // Single quotes are doubled so that values containing ' do not break the
                        // DataTable.Select filter syntax.
                        DataRow[] theDataRowList = dtCurInventory.Select("OnlyCode='" + originalInventoryNumber.Replace("'", "''") + "' and WarehouseCode='" + warehouseCode.Replace("'", "''") + "' and Specification='" + specification.Replace("'", "''") + "' and GradeName='" + gradeName.Replace("'", "''") + "' and positionNumber='" + positionNumber.Replace("'", "''") + "' and ColorNumber='" + colorNumber.Replace("'", "''") + "'");
                        // Any matching stock row flags this row. The match is exact on all six
                        // trimmed values.
                        if (theDataRowList.Length > 0)
                        {
                            // Every rule uses the same steps: it colours the failing cell red,
                            // sets CheckInfo to the message if it is empty or appends it after " |
                            // ", turns the CheckInfo text red and clears isValid.
                            dgvInventory.Rows[i].Cells["OnlyCode"].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。";
                            }
                            else
                            {
                                dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。";
                            }
                            dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            isValid = false;
                        }

                    }
                    // CirculateType is read again with Trim here, so values with surrounding
                    // spaces pass the exact Equals checks below.
                    circulateType = dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    // Empty or non-numeric text leaves the quantity at 0; such text is flagged by
                    // the field check.
                    decimal enterQuantity;
                    decimal.TryParse(string.Concat(dgvInventory.Rows[i].Cells["EnterQuantity"].Value), out enterQuantity);
                    // Example: with "按整数流通", 3.5 minus Truncate(3.5), which is 0.5, is not 0, so
                    // the row is flagged. 3.0 passes.
                    if ("按整数流通".Equals(circulateType) && (enterQuantity - decimal.Truncate(enterQuantity)) != 0)
                    {
                        dgvInventory.Rows[i].Cells["EnterQuantity"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(string.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // warehouseCode was trimmed above. An empty code skips both warehouse checks,
                    // and emptiness is left to the field check, where WarehouseCode may not be
                    // empty.
                    if (!string.IsNullOrEmpty(warehouseCode) && !warehouseCodeList.Contains(warehouseCode))
                    {
                        dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(string.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个库区";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "数据库中不存在这个库区";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // A code not found at all also fails the leaf test, so an unknown warehouse
                    // code gets two messages.
                    if (!string.IsNullOrEmpty(warehouseCode) && !leafNodeWarehouseCodeList.Contains(warehouseCode))
                    {
                        dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(string.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "库区必须是叶节点的";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "库区必须是叶节点的";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }

                    // Barcode may be empty, so only a non-empty value is tested. Because
                    // IsValidBarcode accepts only upper-case letters and digits, a barcode with
                    // lower-case letters is flagged here.
                    if (!string.IsNullOrEmpty(barcode) && !IsValidBarcode(barcode))
                    {
                        dgvInventory.Rows[i].Cells["Barcode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "商品条码不合法，必须是数字和字母的组合。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "商品条码不合法，必须是数字和字母的组合。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // List.Contains compares strings ordinally, so a kind code that differs from
                    // the stored one only in letter case is treated as missing.
                    if (!string.IsNullOrEmpty(kindCode) && !kindCodeList.Contains(kindCode))
                    {
                        dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个商品种类编码。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "数据库中不存在这个商品种类编码。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // This check runs even when KindCode is empty. An empty code has length 0, and
                    // 0 % 3 is 0, so it passes.
                    if (kindCode.Length % 3 != 0)
                    {
                        dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的长度必须是3的整数倍", "商品种类编码");
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // Example: if the stored kind codes are 001 and 001002, then 001 exists but
                    // has a child one level down, so it fails here while 001002 passes.
                    if (!string.IsNullOrEmpty(kindCode) && !leafNodeKindCodeList.Contains(kindCode))
                    {
                        dgvInventory.Rows[i].Cells["KindCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "商品种类编码必须是叶节点的。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "商品种类编码必须是叶节点的。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }

                    // The unit name is trimmed and compared exactly against the names from lookup
                    // table 4.
                    if (!string.IsNullOrEmpty(unitName) && !unitList.Contains(unitName))
                    {
                        dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个计量单位。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + "数据库中不存在这个计量单位。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                    // This runs even if UnitName is empty. A square-metre item with no unit is
                    // flagged here.
                    if (Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && !sixUnitList.Contains(unitName))
                    {
                        dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " |  " + "按平米流通商品的计量单位必须是六位小数的单位。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }

                    // The field list types CirculateType as plain text of up to 10 characters, so
                    // this rule is what limits it to the three constants. An empty value also
                    // fails here.
                    if (!Constant.CIRCULATETYPE_WHOLE.Equals(circulateType) && !Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && !Constant.CIRCULATETYPE_LINEARMETER.Equals(circulateType))
                    {
                        dgvInventory.Rows[i].Cells["CirculateType"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】", "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }

                    double acreageValue;
                    // Only text that parses as exactly zero is flagged; for example, "0.000000"
                    // parses to 0 and fails. Empty or non-numeric text fails TryParse and is left
                    // to the field check.
                    if (Constant.CIRCULATETYPE_SQUARE.Equals(circulateType) && double.TryParse(acreage, out acreageValue) && acreageValue == 0)
                    {
                        dgvInventory.Rows[i].Cells["Acreage"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "按平米流通商品的面积不可为0。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString() + " |  " + "按平米流通商品的面积不可为0。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        isValid = false;
                    }
                }
                // Rows with no messages are marked "OK". The delete-errors filter keeps only rows
                // whose CheckInfo is '' or 'OK'.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    if (string.IsNullOrEmpty(string.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                    {
                        dgvInventory.Rows[i].Cells["CheckInfo"].Value = "OK";
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
                    }
                }
                // The "OK" markers are written even when isValid is false, so rows that passed can
                // be told apart from rows that failed.
                return isValid;
            }
            catch (Exception ex)
            {
                // The exception goes back to the calling click handler. Each caller's catch shows
                // the standard error box.
                throw ex;
            }
        }
        /// <summary>
        /// 生成检查数组
        /// </summary>
        /// <returns>检查数组</returns>
        private void GetCheckArrayList(ref List<string> onlyCodeList, ref List<string> warehouseCodeList, ref List<string> leafNodeWarehouseCodeList, ref List<string> codeList, ref List<string> kindCodeList, ref List<string> leafNodeKindCodeList, ref List<string> unitList, ref List<string> sixUnitList, ref List<string> barcodeList, ref DataTable dtCurInventory)
        {
            try
            {
                // A single service call returns all lookup data, and the tables are read by
                // position. Table 0 must have OnlyCode, table 1 WarehouseCode, table 2 OnlyCode
                // and Barcode, table 3 KindCode, table 4 UnitName and DecimalPlaces, and table 5
                // the current stock rows.
                DataSet theDataSet = (DataSet)this.DoAsync(new AsyncMethod(() => { return InventoryLogic.Instance.GetCheckArrayList(); }));
                // A null result or any table count other than six leaves every ref argument as it
                // was passed in.
                if (theDataSet != null && theDataSet.Tables.Count == 6)
                {
                    onlyCodeList = new List<string>();
                    foreach (DataRow dr in theDataSet.Tables[0].Rows)
                    {
                        onlyCodeList.Add(dr["OnlyCode"].ToString());
                    }
                    warehouseCodeList = new List<string>();
                    leafNodeWarehouseCodeList = new List<string>();
                    foreach (DataRow dr in theDataSet.Tables[1].Rows)
                    {
                        warehouseCodeList.Add(dr["WarehouseCode"].ToString());
                        // A code is a leaf when no other code extends it by exactly three
                        // characters. Example: 001 has the child 001002, so only 001002 is a leaf.
                        // The code is inserted into a LIKE pattern without escaping, so quotes or
                        // % inside it change the match.
                        DataRow[] dtRow = theDataSet.Tables[1].Select("WarehouseCode Like '" + dr["WarehouseCode"].ToString() + "%' AND LEN(WarehouseCode) = " + (dr["WarehouseCode"].ToString().Length + 3)); ;
                        if (dtRow.Length == 0)
                        {
                            leafNodeWarehouseCodeList.Add(dr["WarehouseCode"].ToString());
                        }
                    }
                    codeList = new List<string>();
                    barcodeList = new List<string>();
                    // Every goods code is collected, but a barcode is added only when it is
                    // non-empty, so blank barcodes are never listed.
                    foreach (DataRow dr in theDataSet.Tables[2].Rows)
                    {
                        codeList.Add(dr["OnlyCode"].ToString());
                        if (!string.IsNullOrEmpty(dr["Barcode"].ToString()))
                        {
                            barcodeList.Add(dr["Barcode"].ToString());
                        }

                    }
                    kindCodeList = new List<string>();
                    leafNodeKindCodeList = new List<string>();
                    foreach (DataRow dr in theDataSet.Tables[3].Rows)
                    {
                        kindCodeList.Add(dr["KindCode"].ToString());
                        // Kind codes follow the same rule of three characters per level, which
                        // matches the length % 3 check in CheckBusinessLogic.
                        DataRow[] dtRow =
                            theDataSet.Tables[3].Select("KindCode Like '" + dr["KindCode"].ToString() + "%' AND LEN(KindCode) = " + (dr["KindCode"].ToString().Length + 3));
                        if (dtRow.Length == 0)
                        {
                            leafNodeKindCodeList.Add(dr["KindCode"].ToString());
                        }
                    }
                    unitList = new List<string>();
                    sixUnitList = new List<string>();
                    foreach (DataRow dr in theDataSet.Tables[4].Rows)
                    {
                        unitList.Add(dr["UnitName"].ToString());
                        // Units with exactly six decimal places are collected separately because
                        // square-metre items must use one of them.
                        int DecimalPlaces = Convert.ToInt32(dr["DecimalPlaces"].ToString());
                        // Example: a unit whose DecimalPlaces is 6 goes into both lists, and a
                        // unit with 2 goes only into unitList. A non-numeric DecimalPlaces value
                        // makes Convert.ToInt32 throw, which ends the whole check.
                        if (6 == DecimalPlaces)
                        {
                            sixUnitList.Add(dr["UnitName"].ToString());
                        }
                    }
                    // Table 5 holds current stock rows, used to find duplicates on OnlyCode,
                    // WarehouseCode, Specification, GradeName, PositionNumber and ColorNumber.
                    dtCurInventory = theDataSet.Tables[5];
                }
            }
            catch (Exception ex)
            {
                // The exception passes through CheckBusinessLogic, which rethrows it to the click
                // handler that started the check.
                throw ex;
            }
        }
        #endregion

        #region 设置按钮的可用性
        /// <summary>
        /// 设置按钮的可用性
        /// </summary>
        /// <param name="enableStatus">按钮状态</param>
        private void SetButtonEnable(bool enableStatus)
        {
            // Replace, check, save, delete-errors and calculate all work on grid rows, so one
            // switch controls them. Callers set it from the current row count or turn it off.
            this.tsbtnCheckData.Enabled = enableStatus;
            this.tsbtnInsertDataBase.Enabled = enableStatus;
            this.tsbtnReplace.Enabled = enableStatus;
            this.tsbtnDeleteAllErrorData.Enabled = enableStatus;
            this.tsbtnCalculate.Enabled = enableStatus;
        }
        #endregion

        #region 检查条码是否符合条件
        /// <summary>
        /// 检查条码是否符合条件
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <returns>检查的结果</returns>
        private static bool IsValidBarcode(string barcode)
        {
            // Only upper-case letters and digits pass, with no lower case, spaces or symbols.
            string barcodePattern = @"^[A-Z0-9]+$";
            // The + quantifier needs at least one character. The caller passes only trimmed,
            // non-empty text, so a trailing newline, which $ would allow, cannot occur.
            if (!Regex.IsMatch(barcode, barcodePattern))
            {
                return false;
            }
            return true;
        }
        #endregion

        #region 计算面积体积
        /// <summary>
        /// 计算面积体积
        /// </summary>
        private void CalculateAcreage()
        {
            try
            {
                // The rows are walked in grid order, and each row is updated as soon as it is
                // computed. If a later row throws, the earlier rows keep their new values.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    // Specification is used as it stands, without Trim, so a value with spaces
                    // around it matches neither pattern and is skipped.
                    string specification = dgvInventory.Rows[i].Cells["Specification"].Value.ToString();
                    // Specification is in millimetres. "600*300" gives 0.6 × 0.3 = 0.180000. Empty
                    // parts such as "*300" match the pattern, but Convert.ToDecimal("") throws.
                    if (System.Text.RegularExpressions.Regex.IsMatch(specification, @"^[0-9]*\*[0-9]*$"))
                    {
                        string[] spec = specification.Split(new char[] { '*' });
                        // Each side is divided by 1000 before multiplying, which gives the area in
                        // square metres. Example: "1200*600" gives 1.2 × 0.6 = 0.720000.
                        // ToString("F6") stores the result as text with six decimals.
                        dgvInventory.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(spec[0]) / 1000 * (Convert.ToDecimal(spec[1]) / 1000)).ToString("F6");
                    }
                    else if (System.Text.RegularExpressions.Regex.IsMatch(specification, @"^[0-9]*\*[0-9]*\*[0-9]*$"))
                    {
                        // For three parts, "600*300*10" gives area 0.180000 and volume 0.6 × 0.3 ×
                        // 0.01 = 0.001800. Specifications in other formats leave Acreage and
                        // Volume as they are.
                        string[] spec = specification.Split(new char[] { '*' });
                        dgvInventory.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(spec[0]) / 1000 * (Convert.ToDecimal(spec[1]) / 1000)).ToString("F6");
                        // The volume uses the same first two factors as the area, times the third
                        // part divided by 1000. Example: "1200*600*20" gives 1.2 × 0.6 × 0.02 =
                        // 0.014400.
                        dgvInventory.Rows[i].Cells["Volume"].Value = (Convert.ToDecimal(spec[0]) / 1000 * (Convert.ToDecimal(spec[1]) / 1000) * (Convert.ToDecimal(spec[2]) / 1000)).ToString("F6");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception reaches tsbtnCalculate_Click, which shows the error box instead of
                // the completion message.
                throw ex;
            }
        }
        #endregion

        #region 获取CODE39条码图
        /// <summary>
        /// 获取CODE39条码图
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <returns>CODE39条码图</returns>
        private Bitmap GetCode39Bitmap(string barcode)
        {
            try
            {
                // x is the left margin and also the drawing cursor; it advances after each bar. y
                // is the top offset, and with 0 the bars fill the full height.
                int x = 5, y = 0;
                int narrow = 2;
                int wide = 1;
                int height = 50;
                // The length is taken before ToUpper, and upper-casing does not change the length
                // of the characters this method accepts.
                int length = barcode.Length;
                // The start pattern is the same as the code for '*' in the table below. It is
                // paired with the stop pattern appended after the loop.
                string result = "010010100";
                string[] encode = new string[]
                    {
                        "000110100","100100001","001100001","101100000","000110001","100110000","001110000","000100101",
                        "100100100","001100100","100001001","001001001","101001000","000011001","100011000","001011000",
                        "000001101","100001100","001001100","000011100","100000011","001000011","101000010","000010011",
                        "100010010","001010010","000000111","100000110","001000110","000010110","110000001","011000001",
                        "111000000","010010001","110010000","011010000","010000101","110000100","011000100","010101000",
                        "010100010","010001010","000101010","010010100"
                    };
                // A character's index in codeString selects the pattern at the same index in
                // encode. Both hold 44 entries, so the positions must stay in step if either is
                // changed.
                string codeString = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";
                // Letters are upper-cased before the lookup, so lower-case input is accepted and
                // drawn as the matching capital.
                barcode = barcode.ToUpper();
                // The width allows each character of the barcode plus the two '*' delimiters, at 3
                // × narrow + 7 × wide pixels each, plus a 5-pixel margin on each side.
                Bitmap pic = new Bitmap((narrow * 3 + wide * 7) * (length + 2) + x * 2, height + y * 2);
                Graphics g = Graphics.FromImage(pic);
                // The whole bitmap is painted white first, so the odd-position gaps and the
                // margins need no separate drawing.
                g.FillRectangle(Brushes.White, 0, 0, pic.Width, pic.Height);
                int i;
                for (i = 0; i < length; i++)
                {
                    // A literal '*' is rejected because it is used only as the start and stop
                    // character.
                    if (codeString.IndexOf(barcode[i]) == -1 || barcode[i] == '*')
                    {
                        // On the first character not in codeString, the warning text is drawn at
                        // the top-left and the bitmap is returned with no bars drawn.
                        g.DrawString("含有非法字符", SystemFonts.DefaultFont, Brushes.Red, x, y);
                        return pic;
                    }
                    // Each character adds a leading "0", which becomes the gap between characters,
                    // followed by its nine-element pattern.
                    result += "0" + encode[codeString.IndexOf(barcode[i])];
                }
                // The stop pattern begins with its own "0" gap, so the string ends with the same
                // pattern as the start.
                result += "0010010100";
                int len = result.Length;
                for (int j = 0; j < len; j++)
                {
                    int barWidth;
                    // In result, '1' draws a bar of width narrow (2) and '0' a bar of width wide
                    // (1). Even positions are black and odd positions white, so each 0 added
                    // before a character becomes the white gap between characters.
                    barWidth = (result[j] == '1') ? narrow : wide;
                    g.FillRectangle((j % 2 == 0) ? Brushes.Black : Brushes.White, x, y, barWidth, height);
                    // The cursor moves by the width just drawn, so bars and gaps lie side by side
                    // with no overlap.
                    x += barWidth;
                }
                return pic;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 将Bmp图片转成二进制数据
        /// <summary>
        /// 将Bmp图片转成二进制数据
        /// </summary>
        /// <param name="bitmap">Bmp图</param>
        /// <returns>二进制数据</returns>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream ms = null;
            try
            {
                //Bitmap转byte[]

                ms = new MemoryStream();

                // ImageFormat.Bmp writes a complete BMP file, header included, so the returned
                // bytes can be loaded again as an image.
                bitmap.Save(ms, ImageFormat.Bmp);

                // This array is replaced straight away by ToArray, which returns the stream's
                // contents.
                byte[] bmpBytes = new byte[ms.Length];

                bmpBytes = ms.ToArray();

                return bmpBytes;
            }
            catch (ArgumentNullException ex)
            {
                // Only ArgumentNullException is caught and rethrown here. Other exceptions pass
                // straight through, and the finally block runs in every case.
                throw ex;
            }
            finally
            {
                ms.Close();
            }
        }
        #endregion

        #region 检查数据有效性
        /// <summary>
        /// 检查DataGridView数据有效性
        /// </summary>
        /// <param name="theDataGridView">DataGridView</param>
        /// <param name="checkList">检查数组</param>
        /// <returns>检查通过状态</returns>
        public bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            try
            {
                bool valid = true;//通过检查状态

                #region 清空验证信息列
                // CheckInfo is reset first because every check below appends to it with " | ".
                // Without the reset, messages from earlier runs would pile up.
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = "";
                }
                #endregion
                // Columns are walked by index, so the value tested in each row comes from the
                // column at iCol, while messages always go to the CheckInfo column by name.
                for (int iCol = 0; iCol < theDataGridView.Columns.Count; iCol++)
                {
                    #region 根据参数设置验证信息
                    // Column iCol is checked against checkList[iCol], so the grid's columns must
                    // stay in the same order and count as SaaSInventoryList. Index 0 is CheckInfo,
                    // 1 is GoodsCode, and so on through EnterPrice. Adding a grid column without a
                    // matching entry throws ArgumentOutOfRangeException here.
                    string[] checkField = (string[])checkList[iCol];
                    string chineseName = checkField[0].ToString();
                    string columnName = checkField[1].ToString();
                    // length is parsed from the entry each time. Example: Package has length "6",
                    // so more than six characters fails the length check.
                    int length = Convert.ToInt32(checkField[2].ToString());
                    string nullFlag = checkField[3].ToString();
                    string dataType = checkField[4].ToString();
                    // lowerLimit and upperLimit stay strings here. Only the INT and NUMERICE
                    // branches parse them, and the INT branch first compares them to "0" as text.
                    string lowerLimit = checkField[5].ToString();
                    string upperLimit = checkField[6].ToString();
                    string reduplicate = checkField[7].ToString();//数据列不可重复性
                    #endregion
                    #region 数据检验
                    for (int r = 0; r < theDataGridView.Rows.Count; r++)
                    {
                        // Values are trimmed before every test. string.Concat turns null into ""
                        // and DBNull also reads as "", so an empty cell reaches the empty check as
                        // an empty string.
                        string checkString = string.Concat(theDataGridView.Rows[r].Cells[iCol].Value).Trim();
                        // The background is reset to white before the checks, so a cell fixed
                        // since the last run loses its red mark.
                        theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.White;
                        #region 检查数据项的长度是否超过
                        // Length is measured after trimming, so spaces around a value do not
                        // count. Example: Package allows 6 characters and values 1 to 999999, so
                        // "1234567" fails here and then fails the range test as well.
                        if (checkString.Length > length)
                        {
                            theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", chineseName, length);
                            }
                            else
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}长度超过了{1}个字符", chineseName, length);
                            }
                            theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            valid = false;
                        }
                        #endregion
                        #region 检查数据项是否为空
                        // A column whose entry is DATABOOL_NO must not be empty. A column marked
                        // DATABOOL_YES, such as Barcode or Remarks, may be left blank.
                        if (Constant.DATABOOL_NO.Equals(nullFlag) && string.IsNullOrEmpty(checkString))
                        {
                            theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}不可为空", chineseName);
                            }
                            else
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}不可为空", chineseName);
                            }
                            theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            valid = false;
                        }
                        #endregion
                        #region 检查数据项的合法性
                        // The type checks form an if/else chain, so each cell gets at most one
                        // type error. The length and empty checks above can still add their own
                        // messages to the same row.
                        if (Constant.DATATYPE_DATETIME.Equals(dataType) && !string.IsNullOrEmpty(checkString))
                        {
                            DateTime date;
                            if (!string.IsNullOrEmpty(checkString) && !DateTime.TryParse(checkString, out date))
                            {
                                theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", chineseName);
                                }
                                else
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为日期", chineseName);
                                }
                                theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                valid = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(dataType) && !string.IsNullOrEmpty(checkString))
                        {
                            // IsInteger accepts only digits, so "-5" or "1.0" take the else branch
                            // and get the type message rather than the range message. Example:
                            // ProductionCycle has limits 0 and 255, so "300" passes IsInteger and
                            // then fails the range; Package, with 1 and 999999, rejects "0".
                            if (IsInteger(checkString))
                            {
                                // A digit string above int.MaxValue fails int.TryParse and is
                                // treated as out of range, because the length check above does not
                                // stop a too-long value from reaching this line.
                                int checkValue;
                                if (!("0".Equals(lowerLimit) && "0".Equals(upperLimit)) && (!int.TryParse(checkString, out checkValue) || (checkValue > Convert.ToInt32(upperLimit)) || (checkValue < Convert.ToInt32(lowerLimit))))
                                {
                                    theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                                    if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                                    {
                                        theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", chineseName, lowerLimit, upperLimit);
                                    }
                                    else
                                    {
                                        theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}必须为{1}到{2}之间的整数", chineseName, lowerLimit, upperLimit);
                                    }
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                    valid = false;
                                }
                            }
                            else
                            {
                                theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", chineseName);
                                }
                                else
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为整数", chineseName);
                                }
                                theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                valid = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(dataType) && !string.IsNullOrEmpty(checkString))
                        {
                            // For NUMERICE entries the two limits are integer digits and decimal
                            // digits. Example: FeeShareCoefficient uses 7 and 2, so "12.34" passes
                            // and "12.345" fails. The message reuses the same two numbers.
                            if (!IsNumber(checkString, Convert.ToInt32(lowerLimit), Convert.ToInt32(upperLimit)))
                            {
                                theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", chineseName, lowerLimit, upperLimit);
                                }
                                else
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", chineseName, lowerLimit, upperLimit);
                                }
                                theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                valid = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(dataType) && !string.IsNullOrEmpty(checkString) && !Constant.DATABOOL_NO_CN.Equals(checkString) && !Constant.DATABOOL_YES_CN.Equals(checkString))
                        {
                            theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", chineseName);
                            }
                            else
                            {
                                theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【是】或者【否】", chineseName);
                            }
                            theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            valid = false;
                        }

        #endregion
                    }
                    #endregion
                    #region 有效性检查（列数据不可重复性）
                    // Duplicates are compared after trimming, and only later copies are flagged.
                    // The first occurrence stays unmarked, and empty cells are never counted as
                    // duplicates.
                    if (Constant.DATABOOL_YES.Equals(reduplicate))
                    {
                        List<string> listCellValue = new List<string>();
                        for (int r = 0; r < theDataGridView.Rows.Count; r++)
                        {
                            // Each value is compared to those seen earlier in the same column, so
                            // the check costs one list search per row.
                            string cellValue = theDataGridView.Rows[r].Cells[iCol].Value.ToString().Trim();
                            if (listCellValue.Contains(cellValue) && !string.IsNullOrEmpty(cellValue))
                            {
                                theDataGridView.Rows[r].Cells[iCol].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", chineseName);
                                }
                                else
                                {
                                    theDataGridView.Rows[r].Cells["CheckInfo"].Value = theDataGridView.Rows[r].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据不允许重复", chineseName);
                                }
                                theDataGridView.Rows[r].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                valid = false;
                            }
                            else
                            {
                                listCellValue.Add(cellValue);
                            }
                        }
                    }
                    #endregion
                }
                // valid is false if any rule failed in any column. All columns and rows are still
                // checked so that every message is written.
                return valid;
            }
            catch (Exception ex)
            {
                // The exception returns to the calling click handler, which shows the standard
                // error box; CheckBusinessLogic is not run in that case.
                throw ex;
            }
        }
        /// <summary>
        /// 位数检查
        /// </summary>
        /// <param name="checkString">检查字符串</param>
        /// <param name="precision">整数位数</param>
        /// <param name="scale">小数位数</param>
        /// <returns>检查标志</returns>
        public static bool IsNumber(String checkString, int precision, int scale)
        {
            // Zero digits on both sides can never match, so the check fails before any pattern is
            // built.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            // With precision 10 and scale 6 the pattern is
            // (^[0-9]{1,10}\.[0-9]{0,6}$)|(^[0-9]{1,10}$). "12.5" and "12." pass. "-1", ".5" and
            // "1e3" fail, because no sign, leading point or exponent is allowed.
            string exp = @"(^[0-9]{1," + precision + @"}";
            if (scale > 0)
            {
                // The whole-number branch is added after the decimal branch, so a value with no
                // point still passes when scale is greater than 0.
                exp = exp + @"\.[0-9]{0," + scale + @"}$)|" + exp;
            }
            exp = exp + @"$)";
            // With scale 0 the pattern is just (^[0-9]{1,precision}$), so any decimal point fails.
            // Leading zeros count toward the integer digits: with precision 6, "0000001" fails.
            return System.Text.RegularExpressions.Regex.IsMatch(checkString, exp);
        }

        /// <summary>
        /// 检查是否为整数
        /// </summary>
        /// <param name="checkStrings">checkStrings</param>
        /// <returns>检查标志</returns>
        public static bool IsInteger(string checkStrings)
        {
            // An empty string matches because of the *, but callers only reach here with non-empty
            // text.
            string exp = "^[0-9]*$";
            // No sign, separator or decimal point is allowed, so "+5", "1,000" and "2.0" all fail.
            return System.Text.RegularExpressions.Regex.IsMatch(checkStrings, exp);
        }
        #endregion

        /// <summary>
        /// 异步方法
        /// </summary>
        /// <returns>检查数组</returns>
        private static object DoGetCheckArrayList()
        {
            // Returns the six-table lookup DataSet from the inventory service, typed as object, so
            // the caller has to cast it back to DataSet.
            return InventoryLogic.Instance.GetCheckArrayList();
        }
    }
}
