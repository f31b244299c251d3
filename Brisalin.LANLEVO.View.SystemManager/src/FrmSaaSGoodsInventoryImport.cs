/*
 * Imports goods inventory rows from the 库存 sheet of an .xls workbook into a grid, checks them, and
 * writes them to the database. Rows arrive through the Load handler or the Browse button, and both
 * pass the DataSet to SetDataSource, which renames the Chinese headers to the grid's bound names
 * and adds an empty CheckInfo column. CheckFieldValid applies the per-column rules in
 * InventoryList, and CheckBusinessLogic then compares codes with lists fetched by
 * GetCheckArrayList; both write messages into CheckInfo and colour failing cells red. The check,
 * purge and save buttons always run field rules before business rules, and the _scrollingRowIndex
 * cursor walks the rows whose CheckInfo holds an error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 商品库存导入
    /// </summary>
    public partial class FrmSaaSGoodsInventoryImport : FormBaseA
    {
        /// <summary>
        /// Only builds the designer controls and wires their handlers; no data is read until the
        /// Load event fires.
        /// </summary>
        public FrmSaaSGoodsInventoryImport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 窗体资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only when called from Dispose() rather
            // than a finalizer, then lets the base form release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 数据检核

        /// <summary>
        /// 商品验证集合
        /// </summary>
        public static ArrayList InventoryList
        {
            // Builds a fresh ArrayList on every read, so a caller changing it can't affect later
            // checks. Each entry holds eight strings that CheckFieldValid reads by position:
            // message name, column name, maximum length, whether empty is allowed, data type,
            // precision and scale (for integer types, the low and high bounds), and whether
            // repeats are allowed.
            get
            {
                // The ten entries follow the designer's column order, CheckInfo first;
                // EnterQuantity and EnterPrice are numeric with 10 integer and 6 fraction digits,
                // and only CheckInfo, PositionNumber, EnterPrice and Remarks carry DATABOOL_YES in
                // the empty-allowed slot.
                return new ArrayList
            {
                new string[] { "校验信息", "CheckInfo", "10000", Constant.DATABOOL_YES, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "唯一编码", "OnlyCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "商品等级", "GradeName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "商品规格", "Specification", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "商品色号", "ColorNumber", "40", Constant.DATABOOL_NO, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "库区编码", "WarehouseCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "仓位号", "PositionNumber", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO },
                new string[] { "入库数量", "EnterQuantity", "17", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE,"10","6",Constant.DATABOOL_NO },
                new string[] { "入库单价", "EnterPrice", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE,"10","6", Constant.DATABOOL_NO },
                new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING,"0","0",Constant.DATABOOL_NO }
            };
            }
        }

        /// <summary>
        /// 是否符合数字格式
        /// </summary>
        /// <param name="checkString">字符串</param>
        /// <param name="precision">整数位数</param>
        /// <param name="scale">小数位数</param>
        /// <returns></returns>
        private static bool IsNumber(string checkString, int precision, int scale)
        {

            // With both limits zero there is no pattern to build, so every value is rejected; a
            // numeric entry must give a non-zero precision or scale.
            if (precision == 0 && scale == 0)
            {
                return false;
            }

            // The integer part needs one to precision digits with no sign, so a leading minus or
            // plus fails.
            string reg = "(^[0-9]{1," + precision + "}";

            if (scale > 0)
            {
                // Prepends an alternative allowing a point and up to scale fraction digits,
                // keeping the integer-only form after the bar; for 10 and 6 the final pattern is
                // (^[0-9]{1,10}\.[0-9]{0,6}$)|(^[0-9]{1,10}$), which accepts 12, 12.5 and 12. but
                // rejects .5 and 1.1234567.
                reg = reg + "\\.[0-9]{0," + scale + "}$)|" + reg;
            }

            // Closes whichever group is open last; with scale 0 the whole pattern is just
            // (^[0-9]{1,precision}$).
            reg = reg + "$)";
            return Regex.IsMatch(checkString, reg);
        }

        /// <summary>
        /// 是否为整数
        /// </summary>
        /// <param name="checkStrings">校验的字符串</param>
        /// <returns>true成功，false失败</returns>
        private static bool IsInteger(string checkStrings)
        {
            // The star also matches an empty string, so callers test for emptiness first; a sign,
            // point or space makes it fail.
            string reg = "^[0-9]*$";
            return Regex.IsMatch(checkStrings, reg);
        }

        #endregion

        #region 页面加载及设置数据源

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSaaSGoodsInventoryImport_Load(object sender, EventArgs e)
        {
            try
            {
                // The check, replace, purge and save buttons start disabled and stay so unless a
                // non-empty table gets bound.
                SetButtonEnable(false);
                // Reuses the file chosen in the FrmSaaSInitDataImport form's dialog; when that
                // form holds no dialog the grid starts empty and the user must browse.
                OpenFileDialog openFileDialog = FrmSaaSInitDataImport.Instance().FileEntity;
                if (openFileDialog != null)
                {
                    // Reads only the sheet named 库存; SetDataSource then maps its columns and binds
                    // it.
                    DataSet inventoryDataSet = Brisalin.LANLEVO.Framework.Controls.Common.Instance.ReadEecel(openFileDialog.FileName, "库存");
                    this.SetDataSource(inventoryDataSet);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 设置数据源
        /// </summary>
        /// <param name="inventoryData">商品库存数据集</param>
        private void SetDataSource(DataSet inventoryData)
        {
            try
            {
                // Renames each expected Chinese header to the DataPropertyName of its designer
                // column so the bound grid finds it; if any of the nine headers is missing, the
                // lookup yields null, the rename throws, and the catch reports it before the table
                // is bound.
                inventoryData.Tables[0].Columns["唯一编码"].ColumnName = "OnlyCode";
                inventoryData.Tables[0].Columns["等级"].ColumnName = "GradeName";
                inventoryData.Tables[0].Columns["规格"].ColumnName = "Specification";
                inventoryData.Tables[0].Columns["色号"].ColumnName = "ColorNumber";
                inventoryData.Tables[0].Columns["库区编码"].ColumnName = "WarehouseCode";
                inventoryData.Tables[0].Columns["仓位号"].ColumnName = "PositionNumber";
                inventoryData.Tables[0].Columns["入库数量"].ColumnName = "EnterQuantity";
                inventoryData.Tables[0].Columns["入库单价"].ColumnName = "EnterPrice";
                inventoryData.Tables[0].Columns["备注"].ColumnName = "Remarks";
                //设置信息校验列
                inventoryData.Tables[0].Columns.Add("CheckInfo", typeof(string));
                // Fills the new column with empty strings rather than DBNull, since the next-error
                // search casts the value to string and compares it with '' and OK.
                foreach (DataRow row in inventoryData.Tables[0].Rows)
                {
                    row["CheckInfo"] = "";
                }
                this.dgvInventory.AutoGenerateColumns = false;
                this.dgvInventory.DataSource = inventoryData.Tables[0];
                // A newly bound table restarts the next-error search at the first row.
                _scrollingRowIndex = 0;
                // An empty sheet leaves the action buttons disabled.
                if (inventoryData.Tables[0].Rows.Count > 0)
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
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }

        }

        #endregion

        #region ToolStrip事件

        /// <summary>
        /// 读取Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click builds a new dialog limited to .xls files; cancelling leaves the
                // current grid as it is.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.RestoreDirectory = true;
                openFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Same path as loading: the 库存 sheet is read and handed to SetDataSource,
                    // which replaces the grid's table and resets the error cursor.
                    DataSet inventoryDataSet = Brisalin.LANLEVO.Framework.Controls.Common.Instance.ReadEecel(openFileDialog.FileName, "库存");
                    this.SetDataSource(inventoryDataSet);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 替换数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // FrmReplace supplies the text to find and its replacement; nothing changes unless
                // it closes with OK.
                FrmReplace frmReplace = new FrmReplace();
                frmReplace.ShowDialog();
                if (frmReplace.DialogResult == DialogResult.OK)
                {
                    string originalReplaceString = frmReplace.OriginalReplaceString;
                    string replaceString = frmReplace.ReplaceString;
                    // Replaces every occurrence in every cell of every row, CheckInfo included,
                    // writing each result back through the cell's Value.
                    for (int i = 0; i < dgvInventory.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvInventory.Rows[i].Cells.Count; j++)
                        {
                            string str = dgvInventory.Rows[i].Cells[j].Value.ToString().Replace(originalReplaceString, replaceString);
                            dgvInventory.Rows[i].Cells[j].Value = str;
                        }
                    }
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            try
            {
                // With AllowUserToAddRows off, the grid's row count equals the bound table's, so
                // zero means nothing was loaded or every row was deleted.
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                // Field rules run first and business rules only if they pass, because
                // CheckBusinessLogic converts EnterQuantity to decimal and relies on it already
                // being a non-empty number.
                bool validResult = this.CheckFieldValid(dgvInventory, InventoryList);
                if (validResult)
                {
                    bool businessLogicResult = this.CheckBusinessLogic();
                    if (businessLogicResult)
                    {
                        MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 一键清除错误数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteAllErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // The && stops after a failed field check, so business rules are skipped and rows
                // that only break them keep an empty CheckInfo and survive this purge; a second
                // click, with the field failures gone, runs the business rules and removes those
                // rows too. When every check passes nothing is removed.
                var businessLogicResult = this.CheckFieldValid(dgvInventory, InventoryList) && this.CheckBusinessLogic();
                if (!businessLogicResult)
                {
                    var gridDataTable = dgvInventory.DataSource as DataTable;
                    if (gridDataTable != null && gridDataTable.Rows.Count > 0)
                    {
                        gridDataTable.AcceptChanges();
                        // Keeps rows whose CheckInfo is empty or OK and copies them into a new
                        // table; every row with a message is dropped, whichever column caused it.
                        gridDataTable.DefaultView.RowFilter = "CheckInfo = '' OR CheckInfo = 'OK'";
                        gridDataTable = gridDataTable.DefaultView.ToTable();
                    }
                    // Binding the copy replaces the old table, so the error cursor restarts at
                    // zero.
                    dgvInventory.DataSource = gridDataTable;
                    _scrollingRowIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 插入商品库存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                // Saving repeats both checks on the current grid contents, so edits made after the
                // last check are validated before anything is written.
                var validResult = this.CheckFieldValid(dgvInventory, InventoryList);
                if (validResult)
                {
                    var businessLogicResult = this.CheckBusinessLogic();
                    if (businessLogicResult)
                    {
                        var saveData = (DataTable)dgvInventory.DataSource;
                        // Fills the two optional columns before saving: a blank position becomes
                        // '-' and a blank price becomes 0, both columns allowed empty in
                        // InventoryList.
                        foreach (DataRow row in saveData.Rows)
                        {
                            if (String.IsNullOrEmpty(row["PositionNumber"].ToString()))
                            {
                                row["PositionNumber"] = "-";
                            }
                            if (String.IsNullOrEmpty(row["EnterPrice"].ToString()))
                            {
                                row["EnterPrice"] = 0;
                            }
                        }
                        // Trims every non-empty value in every column, CheckInfo and unseen sheet
                        // columns included, since the checks only trimmed local copies and left
                        // the stored values padded.
                        for (int i = 0; i < saveData.Rows.Count; i++)
                        {
                            for (int j = 0; j < saveData.Columns.Count; j++)
                            {
                                if (!String.IsNullOrEmpty(saveData.Rows[i][j].ToString()))
                                {
                                    saveData.Rows[i][j] = saveData.Rows[i][j].ToString().Trim();
                                }
                            }
                        }
                        int resultvalue = 0;
                        // The save goes through DoAsync and its object result is cast to int; a
                        // positive value counts as success.
                        resultvalue = (int)DoAsync(() =>
                        {
                            return SystemManageLogic.Instance.SaveImportGoodsInventoryData(saveData);
                        });
                        if (resultvalue > 0)
                        {
                            MessageBox.Show(string.Format("数据写入数据库成功。", resultvalue), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1);
                            // Clears the rows but keeps the table bound, and the buttons are
                            // disabled to match the empty grid.
                            var gridDataTable = (DataTable)dgvInventory.DataSource;
                            gridDataTable.Clear();
                            SetButtonEnable(false);
                        }
                        else
                        {
                            MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                        MessageBoxDefaultButton.Button1);
                        }
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 自动列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit its widest cell, header included; later edits don't
            // resize it again.
            dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region DataGridView事件

        /// <summary>
        /// 行数据填充的时候设置行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventory_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The rectangle spans the row header and stops 4 pixels short of its right edge,
            // giving the right-aligned number a small margin.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                dgvInventory.RowHeadersWidth - 4, e.RowBounds.Height);
            // Draws the 1-based row number, so row index 0 shows 1; it is redrawn after each row
            // paint.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvInventory.RowHeadersDefaultCellStyle.Font,
                                rectangle, dgvInventory.RowHeadersDefaultCellStyle.ForeColor,
                                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// 数据表内容删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInventory_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Cancels the grid's own deletion and removes the bound DataRow from the table
                // instead, so the row is gone from the data that purge and save work on.
                e.Cancel = true;
                //获取绑定的表格
                var gridDataTable = (DataTable)dgvInventory.DataSource;
                //删除当前行
                if (gridDataTable != null)
                {
                    // DataBoundItem is the row's DataRowView, whose Row is the table row bound to
                    // it.
                    gridDataTable.Rows.Remove(((DataRowView)e.Row.DataBoundItem).Row);
                }
                // Button state follows the remaining row count, so deleting the last row disables
                // the check, replace, purge and save buttons.
                if (gridDataTable.Rows.Count > 0)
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
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// Cursor of the next-error search: the index of the first row the next click examines. Set
        /// to 0 whenever a table is bound or purged, and wrapped to 0 after the end message.
        /// </summary>
        private int _scrollingRowIndex;

        /// <summary>
        /// 下一个错误数据实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                var gridDataTable = dgvInventory.DataSource as DataTable;
                // Once the cursor has passed the last row, the click only reports the end and
                // rewinds, so the following click starts again at the top.
                if (_scrollingRowIndex >= gridDataTable.Rows.Count)
                {
                    MessageBox.Show("已经到达底部", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _scrollingRowIndex = 0;
                    return;
                }
                // Scans from the cursor for a row whose CheckInfo is neither empty nor OK, scrolls
                // it to the top of the view and leaves the cursor just after it. With errors at
                // rows 2 and 5 of 7, clicks scroll to 2 (cursor 3), then 5 (cursor 6), then scan
                // row 6 without a hit and stop at 7 silently; the fourth click shows the end
                // message.
                while (_scrollingRowIndex < gridDataTable.Rows.Count)
                {
                    if ((string)dgvInventory.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "" &&
                        (string)dgvInventory.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "OK")
                    {
                        dgvInventory.FirstDisplayedScrollingRowIndex = _scrollingRowIndex;
                        _scrollingRowIndex++;
                        break;
                    }
                    _scrollingRowIndex++;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
            }
        }

        /// <summary>
        ///  业务逻辑检查
        /// </summary>
        private bool CheckBusinessLogic()
        {
			try
			{
				// Starts true and only turns false; every failing row is still marked, so one pass
				// shows all problems.
				bool validResult = true;
			//获取检核集合
                List<string> onlyCodeList = null;
                List<string> warehouseCodeList = null;
                List<string> leafNodeWarehouseCodeList = null;
                // Fills the three code lists from one server query before the row loop; the
                // circulate-type lookup below is a separate call for each row.
                this.GetCheckArrayList(ref onlyCodeList, ref warehouseCodeList, ref leafNodeWarehouseCodeList);
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    //检查唯一编码
                    string onlyCode = String.Concat(dgvInventory.Rows[i].Cells["OnlyCode"].Value).Trim();
                    var warehouseCode = String.Concat(dgvInventory.Rows[i].Cells["WarehouseCode"].Value).Trim();
                    // An empty code is left to the field rules, which already require OnlyCode;
                    // only a non-empty code absent from the server's list is flagged.
                    if (!string.IsNullOrEmpty(onlyCode) && !(onlyCodeList.Contains(onlyCode)))
                    {
                        dgvInventory.Rows[i].Cells["OnlyCode"].Style.BackColor = Color.Red;
                        // Messages accumulate: the first sets CheckInfo and later ones are
                        // appended after ' | ', the same pattern every rule below follows.
                        if (String.IsNullOrEmpty(String.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个唯一编码的商品。";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + "数据库中不存在这个唯一编码的商品。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        validResult = false;
                    }
                    // Asks the server for the goods' circulate type by the trimmed code, one call
                    // per row, even when the code was just found missing.
                    object result =
                    DoAsync(()=>   SystemManageLogic.Instance.GetGoodsCirculateType(onlyCode));
                    var circulateType = (int)result;
                    // The server answers the circulate type as a number; 1 is circulation by whole
                    // units (按整数流通), the one type whose quantity must have no fraction.
                    var circulateTypeCN = circulateType == 1 ? Constant.CIRCULATETYPE_WHOLE : circulateType.ToString();
                    //验证按整数流通
                    decimal enterQuantity = Convert.ToDecimal(dgvInventory.Rows[i].Cells["EnterQuantity"].Value);
                    // Only the whole-unit type checks for a fraction, and the literal must equal
                    // Constant.CIRCULATETYPE_WHOLE for this branch to fire; a quantity of 3.5
                    // leaves 0.5 after truncation and is flagged, while 4.000 leaves 0 and passes.
                    if ("按整数流通".Equals(circulateTypeCN)
                        && (enterQuantity - decimal.Truncate(enterQuantity)) != 0)
                    {
                        dgvInventory.Rows[i].Cells["EnterQuantity"].Style.BackColor = Color.Red;
                        if (String.IsNullOrEmpty(String.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + "该商品的流通方式为【按整数流通】，入库量不允许为小数";
				}
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
						validResult = false;
				}
					//验证仓库编码
					if (!string.IsNullOrEmpty(warehouseCode) && !(warehouseCodeList.Contains(warehouseCode)))
					{
						// A non-empty area code missing from the server's list is flagged here;
						// since leaf codes are drawn from that same list, such a code also fails
						// the leaf test below and gets both messages.
						dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
						if (String.IsNullOrEmpty(String.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
						{
							dgvInventory.Rows[i].Cells["CheckInfo"].Value = "数据库中不存在这个库区";
						}
						else
						{
							dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + "数据库中不存在这个库区";
						}
						dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
						validResult = false;
					}
					//验证库区是不是叶节点
					if (!string.IsNullOrEmpty(warehouseCode) && !(leafNodeWarehouseCodeList.Contains(warehouseCode)))
					{
						// A code that exists but has a child one level down is rejected, so stock
						// is only placed in leaf areas.
						dgvInventory.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
						if (String.IsNullOrEmpty(String.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
						{
							dgvInventory.Rows[i].Cells["CheckInfo"].Value = "库区必须是叶节点的";
						}
						else
						{
							dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + "库区必须是叶节点的";
						}
						dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
						validResult = false;
					}
				}
				// Rows with no message from either check get OK in blue, which the purge filter
				// and next-error search treat as passing.
				for (int i = 0; i < dgvInventory.Rows.Count; i++)
				{
					if (String.IsNullOrEmpty(String.Concat(dgvInventory.Rows[i].Cells["CheckInfo"].Value)))
					{
						dgvInventory.Rows[i].Cells["CheckInfo"].Value = "OK";
						dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
					}
				}


				return validResult;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 设置按钮
        /// </summary>
        /// <param name="enableStatus">是否可用</param>
        private void SetButtonEnable(bool enableStatus)
        {
            // Only these four depend on loaded rows; browse, next error, column sizing and close
            // are never disabled.
            this.tsbtnCheckData.Enabled = enableStatus;
            this.tsbtnInsertDataBase.Enabled = enableStatus;
            this.tsbtnReplace.Enabled = enableStatus;
            this.tsbtnDeleteAllErrorData.Enabled = enableStatus;
        }

        /// <summary>
        /// 判断条码是否正确
        /// </summary>
        /// <param name="barcode">条码</param>
        private static bool IsValidBarcode(string barcode)
        {
            // Accepts one or more uppercase ASCII letters or digits; lowercase letters, spaces,
            // dashes and an empty string all fail.
            if (!Regex.IsMatch(barcode, "^[A-Z0-9]+$"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 计算标的面积
        /// </summary>
        private void CalculateAcreage()
        {
            try
            {
                // For each row, reads Specification and, when it is two or three numbers joined by
                // '*', writes derived values into cells named Acreage and Volume, each dimension
                // divided by 1000 and the result formatted with six decimals.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    string specification = dgvInventory.Rows[i].Cells["Specification"].Value.ToString();
                    if (Regex.IsMatch(specification, "^[0-9]*\\*[0-9]*$"))//判断是否为长*宽
                    {
                        string[] userDim = specification.Split('*');
                        // Example: 600*600 gives 0.6 × 0.6 = 0.360000 in Acreage.
                        dgvInventory.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(userDim[0]) / 1000 * (Convert.ToDecimal(userDim[1]) / 1000)).ToString("F6");
                    }
                    // A three-part value never matches the two-part pattern above, so at most one
                    // branch runs; 600*1200*10 gives Acreage 0.720000 and Volume 0.6 × 1.2 × 0.01
                    // = 0.007200.
                    if (Regex.IsMatch(specification, "^[0-9]*\\*[0-9]*\\*[0-9]*$")) //判断是否为长*宽*厚
                    {
                        string[] userDim = specification.Split('*');
                        dgvInventory.Rows[i].Cells["Acreage"].Value = (Convert.ToDecimal(userDim[0]) / 1000 * (Convert.ToDecimal(userDim[1]) / 1000)).ToString("F6");
                        dgvInventory.Rows[i].Cells["Volume"].Value = (Convert.ToDecimal(userDim[0]) / 1000 * (Convert.ToDecimal(userDim[1]) / 1000) * (Convert.ToDecimal(userDim[2]) / 1000)).ToString("F6");
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 生成条形码
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <returns></returns>
        private Bitmap GetCode39Bitmap(string barcode)
        {
            try
            {
                int startPosition = 5; //生成起始位置
                int startHeight = 0; //生成高度初始位置
                int thickscale = 2; //粗条码线宽体系
                int thinscale = 1; //细条码线宽体系
                int height = 50; //生成条码高度
                int count = barcode.Length; //barcode长度

                //起始编码
                string ReturnCode = "010010100";//*,设置通用结束标记为*号



                ///全部条码编码
                ///编码体系为【粗细编码】   
                string[] codebanks = new String[] {"000110100", "100100001", "001100001", "101100000", "000110001", 
                "100110000", "001110000", "000100101", "100100100", "001100100", "100001001", 
                "001001001", "101001000", "000011001", "100011000", "001011000", "000001101", 
                "100001100", "001001100", "000011100", "100000011", "001000011", "101000010", 
                "000010011", "100010010", "001010010", "000000111", "100000110", "001000110", 
                "000010110", "110000001", "011000001", "111000000", "010010001", "110010000", 
                "011010000", "010000101", "110000100", "011000100", "010101000", "010100010","010001010","000101010",
                "010010100"};//代码39中使用0-9、A-Z与-. $/+%一共43个字符
				// A character's position in keys selects its pattern in codebanks, so both hold 44
				// items and must stay in the same order.
				string keys = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";

				// Lowercase input is accepted by uppercasing it first; other characters outside
				// keys are rejected below.
				barcode = barcode.ToUpper(); //设置字符编码统一为大写

                // Width is 13 pixels per character plus two more characters' worth for the start
                // and end codes, plus a 5-pixel margin each side: for AB, 13 × 4 + 10 = 62 pixels,
                // by 50 high since startHeight is 0.
                Bitmap barcodeBmp = new Bitmap((thickscale * 3 + thinscale * 7) * (count + 2) + startPosition * 2, height + startHeight * 2);
                Graphics gBarcode = Graphics.FromImage(barcodeBmp);
                // Paints the whole image white first, so the margins and the white bars drawn
                // later match.
                gBarcode.FillRectangle(Brushes.White, 0, 0, barcodeBmp.Width, barcodeBmp.Height);

                //检查输入字符串
                for (int i = 0; i < count; i++)
                {
                    // A character not in keys, or a '*', stops encoding; the bitmap returned then
                    // carries only a red error text.
                    if (keys.IndexOf(barcode[i]) == -1 || barcode[i] == '*')
                    {
                        gBarcode.DrawString("含有非法字符", SystemFonts.DefaultFont, Brushes.Red, startPosition, startHeight);
                        return barcodeBmp;
                    }
                    else
                    {
                        // Each accepted character adds a '0' and then its nine-digit pattern, so
                        // the code grows by ten digits per character.
                        ReturnCode = string.Format("{0}0{1}", ReturnCode, codebanks[keys.IndexOf(barcode[i])]);//形成条码数据字符集
                    }
                }
			// Closes the code with the end digits; the total length is 9 + 10 × count + 10, for AB
			// 39 digits.
			ReturnCode += "0010010100";//结束标志


				//字串编码生成条码    
				int l = ReturnCode.Length;
                int nextdrawwidth;

                // Each digit draws one bar, '1' 2 pixels wide and '0' 1 pixel, with colours
                // alternating by index, black at even and white at odd. Because the start code has
                // 9 digits and each later block 10, every separating '0' falls on an odd index and
                // is drawn as a narrow white gap.
                for (int i = 0; i < l; i++)
                {
                    nextdrawwidth = ReturnCode[i] == '1' ? thickscale : thinscale; //计算下一块宽度
                    gBarcode.FillRectangle(i % 2 == 0 ? Brushes.Black : Brushes.White, startPosition, startHeight, nextdrawwidth, height);
                    startPosition += nextdrawwidth; //更新下一个编码初始位置
                }
                return barcodeBmp;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 图片转内存流
        /// </summary>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream stream = null;
            try
            {
                stream = new MemoryStream();
                // Encodes the image as BMP into the memory stream; ToArray copies the stream's
                // whole contents, so the result is a complete BMP file.
                bitmap.Save(stream, ImageFormat.Bmp);
                byte[] ret = new byte[stream.Length];
                ret = stream.ToArray();
                return ret;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the stream on every exit path; the returned array is a separate copy and
                // stays valid.
                stream.Close();
            }
        }

        /// <summary>
        /// 校验字段是否有效
        /// </summary>
        /// <returns>true成功，false失败</returns>
        private bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            try
            {
                // Returns false if any cell breaks a rule; checking carries on so that every
                // failure is marked.
                bool result = true;
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    // Clears every message first so results don't pile up across runs;
                    // CheckBusinessLogic only appends and relies on this reset.
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = "";
                }
                for (int j = 0; j < theDataGridView.Columns.Count; j++)
                {
                    // Grid column j is paired with checkList[j] by position, so the designer's
                    // column order and InventoryList's entry order must agree, and checkList needs
                    // at least as many entries as the grid has columns.
                    string[] arr = (string[])checkList[j];
                    string colCN = arr[0].ToString();
                    string colEN = arr[1].ToString();
                    int colLength = Convert.ToInt32(arr[2].ToString());
                    string isAllowedEmpty = arr[3].ToString();
                    string dataType = arr[4].ToString();
                    string precision = arr[5].ToString();
                    string scale = arr[6].ToString();
                    string isAllowedRepeat = arr[7].ToString();
                    for (int i = 0; i < theDataGridView.Rows.Count; i++)
                    {
                        // String.Concat turns a null or DBNull cell into an empty string, so every
                        // rule sees a trimmed string.
                        string colData = String.Concat(theDataGridView.Rows[i].Cells[j].Value).Trim();
                        // Clears the cell's red mark from an earlier run before its rules run
                        // again.
                        theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.White;
                        //检查字符串长度
                        if (colData.Length > colLength)
                        {
                            // Length is counted after trimming; a 51-character OnlyCode fails its
                            // limit of 50.
                            theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", colCN, colLength);
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}长度超过了{1}个字符", colCN, colLength);
                            }
                            theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            result = false;
                        }
                        //检查是否允许为空
                        if (Constant.DATABOOL_NO.Equals(isAllowedEmpty) && string.IsNullOrEmpty(colData))
                        {
                            // Empty after trimming counts as empty, so a cell holding only spaces
                            // fails a required column.
                            theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}不可为空", colCN);
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}不可为空", colCN);
                            }
                            theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            result = false;
                        }
                        //检查字符串类型
                        if (Constant.DATATYPE_DATETIME.Equals(dataType) && !string.IsNullOrEmpty(colData))
                        {
                            // Accepts anything DateTime.TryParse reads under the current culture.
                            DateTime times;
                            if (!string.IsNullOrEmpty(colData) && !DateTime.TryParse(colData, out times))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", colCN);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为日期", colCN);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(dataType) && !string.IsNullOrEmpty(colData))
                        {
                            // For integer columns the sixth and seventh slots form an inclusive
                            // range, low then high: with 1 and 99, 0 and 100 fail and 50 passes;
                            // with both 0 any digits-only value passes.
                            if (IsInteger(colData))
                            {
                                if (!"0".Equals(precision) || !"0".Equals(scale))
                                {
                                    if (Convert.ToInt32(colData) > Convert.ToInt32(scale) || Convert.ToInt32(colData) < Convert.ToInt32(precision))
                                    {
                                        theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                        if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                        {
                                            theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", colCN, precision, scale);
                                        }
                                        else
                                        {
                                            theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}必须为{1}到{2}之间的整数", colCN, precision, scale);
                                        }
                                        theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                        result = false;
                                    }
                                }
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", colCN);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为整数", colCN);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(dataType) && !string.IsNullOrEmpty(colData))
                        {
                            // Numeric columns go through IsNumber with the entry's precision and
                            // scale, so signs, commas and extra fraction digits fail.
                            if (!IsNumber(colData, Convert.ToInt32(precision), Convert.ToInt32(scale)))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", colCN, precision, scale);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", colCN, precision, scale);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(dataType) && (!string.IsNullOrEmpty(colData)) && !Constant.DATABOOL_NO_CN.Equals(colData) && !Constant.DATABOOL_YES_CN.Equals(colData))
                        {
                            // Boolean columns accept only Constant.DATABOOL_YES_CN,
                            // Constant.DATABOOL_NO_CN or an empty cell.
                            theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", colCN);
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【是】或者【否】", colCN);
                            }
                            theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            result = false;
                        }
                    }

                    //检查是否允许重复
                    if (Constant.DATABOOL_YES.Equals(isAllowedRepeat))
                    {
                        // Runs after the row loop for this column and marks the second and later
                        // copies of a value, not the first; empty values are never flagged. Every
                        // InventoryList entry passes DATABOOL_NO in this slot, so with that list
                        // the branch is skipped.
                        List<string> checkRepeat = new List<string>();
                        for (int i = 0; i < theDataGridView.Rows.Count; i++)
                        {
                            var checkString = theDataGridView.Rows[i].Cells[j].Value.ToString().Trim();
                            if (checkRepeat.Contains(checkString) && !string.IsNullOrEmpty(checkString))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", colCN);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据不允许重复", colCN);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                            else
                            {
                                checkRepeat.Add(checkString);
                            }
                        }
                    }
                    
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取检核集合
        /// </summary>
        /// <param name="onlyCodeList">唯一编码集合</param>
        /// <param name="warehouseCodeList">库区编码集合</param>
        /// <param name="leafNodeWarehouseCodeList">叶子节点库区编码集合</param>
        private void GetCheckArrayList(ref List<string> onlyCodeList, ref List<string> warehouseCodeList, ref List<string> leafNodeWarehouseCodeList)
        {
            try
            {
                // Fetches all codes in one server call; the lists are filled only when exactly two
                // tables come back, goods codes first and area codes second, otherwise the ref
                // arguments keep what was passed in.
                DataSet result = (DataSet)DoAsync(()=> { return SystemManageLogic.Instance.GetGoodsInventoryCheckArrayList(); });
                if (result != null && result.Tables.Count == 2)
                {
                    onlyCodeList = new List<string>();
                    foreach (DataRow onlyCodeRow in result.Tables[0].Rows)
                    {
                        onlyCodeList.Add(onlyCodeRow["OnlyCode"].ToString());
                    }
                    warehouseCodeList = new List<string>();
                    leafNodeWarehouseCodeList = new List<string>();
                    foreach (DataRow warehouseCodeRow in result.Tables[1].Rows)
                    {
                        warehouseCodeList.Add(warehouseCodeRow["WarehouseCode"].ToString());
                        // A code is a leaf when no code exactly three characters longer starts
                        // with it, so each level adds three characters: 001 with 001002 present is
                        // not a leaf, while 001002 with no nine-character code beginning 001002
                        // is.
                        DataRow[] dr = result.Tables[1].Select("WarehouseCode Like '" + warehouseCodeRow["WarehouseCode"].ToString() + "%' AND LEN(WarehouseCode) = " + (warehouseCodeRow["WarehouseCode"].ToString().Length + 3));
                        if (dr.Length == 0)
                        {
                            leafNodeWarehouseCodeList.Add(warehouseCodeRow["WarehouseCode"].ToString());
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
