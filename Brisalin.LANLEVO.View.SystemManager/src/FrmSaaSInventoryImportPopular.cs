/*
 * Loads a sheet of stock records from an Excel file into a grid, lets the user edit the rows,
 * replace text in them, compute area and volume, and validate them, then passes the bound
 * DataTable to SystemManageLogic to be saved. SetDataSource renames the sheet's Chinese headers to
 * the English names the designer columns bind to, so every later step reads cells by those names.
 * Validation runs in two stages: CheckFieldValid applies per-column rules from SaaSInventoryList
 * by column position, and only when it passes does CheckBusinessLogic compare rows with reference
 * data fetched through GetCheckArrayList. Both stages write their findings into each row's
 * CheckInfo cell, which the error filter and the next-error button then read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmSaaSInventoryImportPopular : FormBaseA
    {
        private string _enterNo;
        //当前滚动的行数
        private int _scrollingRowIndex = 0;
        /// <summary>
        /// InitializeComponent wires every toolbar click and the grid's delete and paint handlers,
        /// so none of the handlers below can run before it.
        /// </summary>
        public FrmSaaSInventoryImportPopular()
        {
            InitializeComponent();
        }


        #region 窗体事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmSaaSInventoryImport_Load(object sender, EventArgs e)
        {
            // The data buttons start disabled and are turned on only by SetDataSource, and only
            // when the file yields at least one row.
            try
            {
                //设置按钮是否可用
                SetButtonEnable(false);

                //根据Excel模版文件获取FilePath
                OpenFileDialog theFilePath = FrmSaaSInitDataImportPopular.Instance().FileEntity;
                // The file comes from the dialog held by FrmSaaSInitDataImportPopular's single
                // instance; when that is null nothing is read, the grid stays empty with the data
                // buttons off, and the user picks a file with the read button instead.
                if (theFilePath != null)
                {
                    // The second argument names the sheet to read, and SetDataSource expects the
                    // first table of the returned set to carry the template's header texts.
                    DataSet theDataSet = Common.Instance.ReadEecel(theFilePath.FileName, "商品库存");
                    SetDataSource(theDataSet);
                }
            }
            catch (Exception ex)
            {
                // A file that cannot be read ends here; the form still opens, with an empty grid
                // and the data buttons disabled.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 设置DataGridView的DataSource
        /// </summary>
        /// <param name="inventoryData"></param>
        private void SetDataSource(DataSet inventoryData)
        {
            try
            {
                // A DataColumnCollection lookup by a header the sheet lacks returns null, so the
                // ColumnName assignment throws NullReferenceException; the catch at the end
                // reports it and the grid keeps its previous data source because the binding step
                // is never reached. Each new name must equal a designer column's DataPropertyName,
                // or that grid column shows nothing.
                inventoryData.Tables[0].Columns["商品编码"].ColumnName = "GoodsCode";
                inventoryData.Tables[0].Columns["唯一编码"].ColumnName = "OnlyCode";
                inventoryData.Tables[0].Columns["品牌"].ColumnName = "BrandName";
                inventoryData.Tables[0].Columns["商品种类"].ColumnName = "KindName";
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
                inventoryData.Tables[0].Columns["等级"].ColumnName = "GradeName";
                inventoryData.Tables[0].Columns["色号"].ColumnName = "ColorNumber";
                inventoryData.Tables[0].Columns["库区名称"].ColumnName = "WarehouseName";
                inventoryData.Tables[0].Columns["仓位号"].ColumnName = "PositionNumber";
                inventoryData.Tables[0].Columns["入库数量"].ColumnName = "EnterQuantity";
                inventoryData.Tables[0].Columns["入库单价"].ColumnName = "EnterPrice";

                // CheckInfo is added after the renames and set to "" on every row because
                // btnNextErrorData casts the cell value to string, which a DBNull would make
                // throw, and the error filter's CheckInfo = '' test does not match nulls.
                inventoryData.Tables[0].Columns.Add("CheckInfo", typeof(string));

                foreach (DataRow dr in inventoryData.Tables[0].Rows)
                {
                    dr["CheckInfo"] = "";
                }

                #region 补充ID等列

                // The ID and Code columns are added only when absent, because
                // DataColumnCollection.Add throws DuplicateNameException on a name already
                // present. They are bound to no grid column, since column generation is turned off
                // below, but they travel with the DataTable handed to
                // SaveImportInitEnterDataPopular.
                if (!inventoryData.Tables[0].Columns.Contains("GradeID"))
                {
                    inventoryData.Tables[0].Columns.Add("GradeID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("CodeID"))
                {
                    inventoryData.Tables[0].Columns.Add("CodeID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("BrandID"))
                {
                    inventoryData.Tables[0].Columns.Add("BrandID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("WarehouseID"))
                {
                    inventoryData.Tables[0].Columns.Add("WarehouseID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("KindID"))
                {
                    inventoryData.Tables[0].Columns.Add("KindID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("VarietyID"))
                {
                    inventoryData.Tables[0].Columns.Add("VarietyID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("SeriesID"))
                {
                    inventoryData.Tables[0].Columns.Add("SeriesID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("UnitID"))
                {
                    inventoryData.Tables[0].Columns.Add("UnitID", typeof(System.Int32));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Acreage"))
                {
                    inventoryData.Tables[0].Columns.Add("Acreage", typeof(System.Decimal));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Volume"))
                {
                    inventoryData.Tables[0].Columns.Add("Volume", typeof(System.Decimal));
                }
                if (!inventoryData.Tables[0].Columns.Contains("Code"))
                {
                    inventoryData.Tables[0].Columns.Add("Code", typeof(System.String));
                }
                #endregion

                // Turning off column generation before binding keeps the grid to the 36 designer
                // columns in their fixed order, which CheckFieldValid relies on when it pairs grid
                // column i with SaaSInventoryList entry i; with generation on, the extra ID
                // columns would be appended to the grid.
                dgvInventory.AutoGenerateColumns = false;
                dgvInventory.DataSource = inventoryData.Tables[0];
                // A new table restarts the next-error cursor from the top row, since row positions
                // from the old table no longer apply.
                _scrollingRowIndex = 0;

                //设置按钮是否可用
                if (inventoryData.Tables[0].Rows.Count > 0)
                {
                    // An empty sheet leaves check, replace, calculate, filter and save disabled,
                    // so those toolbar actions never start on zero rows.
                    SetButtonEnable(true);
                }
                else
                {
                    SetButtonEnable(false);
                }
            }
            catch (Exception ex)
            {
                // Errors here are reported without rethrowing, so the caller's own catch never
                // sees them and the form stays open.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 导入窗口
        /// <summary>
        /// 【读取EXCEL】按钮
        /// </summary>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // Only .xls files are offered, and RestoreDirectory puts the process's current
                // directory back after the dialog closes.
                OpenFileDialog theFileDialog = new OpenFileDialog();
                theFileDialog.RestoreDirectory = true;
                theFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                if (theFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Reading uses the same sheet name and SetDataSource path as the load event,
                    // so a file read here replaces the grid's whole table, resets the error cursor
                    // and re-evaluates the button state.
                    DataSet dataSet = Common.Instance.ReadEecel(theFileDialog.FileName, "商品库存");
                    SetDataSource(dataSet);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【替换】按钮
        /// </summary>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // FrmReplace supplies the original and replacement strings; nothing changes unless
                // it closes with OK.
                FrmReplace frmReplace = new FrmReplace();
                frmReplace.ShowDialog();
                if (frmReplace.DialogResult == DialogResult.OK)
                {
                    string oldValue = frmReplace.OriginalReplaceString;
                    string newValue = frmReplace.ReplaceString;
                    string theNewString;
                    for (int i = 0; i < dgvInventory.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvInventory.Rows[i].Cells.Count; j++)
                        {
                            // Every cell of every row is rewritten, CheckInfo included, using
                            // case-sensitive String.Replace: replacing "mm" with "" turns "600mm"
                            // into "600". A DBNull cell prints as "" and is stored back as an
                            // empty string. An empty original string makes String.Replace throw
                            // ArgumentException, which the catch below shows.
                            theNewString = dgvInventory.Rows[i].Cells[j].Value.ToString().Replace(oldValue, newValue);
                            dgvInventory.Rows[i].Cells[j].Value = theNewString;
                        }
                    }
                    MessageBox.Show(string.Format("替换完成"), "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【校验数据】按钮
        /// </summary>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            try
            {
                // The row-count guard covers a call made while the grid is empty, for example
                // after every row was deleted by hand.
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //字段有效性检查
                bool isValid = CheckFieldValid(dgvInventory, SaaSInventoryList);
                if (isValid)
                {
                    //进行业务逻辑检查
                    bool checkBusinessLogic = CheckBusinessLogic();
                    if (checkBusinessLogic)
                    {
                        MessageBox.Show(string.Format("数据通过了数据有效性检查"), "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format("数据没有通过数据有效性检查，详细信息请参照验证信息列。"), "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format("数据没有通过数据有效性检查，详细信息请参照验证信息列。"), "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【删除所有错误数据】按钮
        /// </summary>
        private void tsbtnDeleteAllErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                //进行业务逻辑检查
                bool isExistErrorData = CheckFieldValid(dgvInventory, SaaSInventoryList) && CheckBusinessLogic();
                if (!isExistErrorData)
                {
                    DataTable dt = this.dgvInventory.DataSource as DataTable;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.AcceptChanges();
                        // Field validation is rerun above, so this filter reflects messages
                        // from the current cell values.
                        dt.DefaultView.RowFilter = @"CheckInfo = '' OR CheckInfo = 'OK'";
                        // ToTable copies only the rows the filter lets through into a new table,
                        // so a row whose CheckInfo reads "包装长度超过了6个字符" is dropped while rows with
                        // "" or "OK" remain; the grid is then rebound to that copy.
                        dt = dt.DefaultView.ToTable();
                    }
                    dgvInventory.DataSource = dt;
                    // Rows were removed, so the error cursor goes back to the first row of the new
                    // table.
                    _scrollingRowIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【写入数据库】按钮
        /// </summary>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // The same empty-grid guard and two-stage validation as the check button run
                // before anything is written, so a save never skips validation.
                if (dgvInventory.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //字段有效性检查
                bool isValid = CheckFieldValid(dgvInventory, SaaSInventoryList);
                if (isValid)
                {
                    //进行业务逻辑检查
                    bool checkBusinessLogic = CheckBusinessLogic();
                    if (checkBusinessLogic)
                    {
                        // The bound table is edited in place, so the defaults filled below also
                        // appear in the grid, even if the save later fails.
                        DataTable saveData = (DataTable)dgvInventory.DataSource;

                        #region 预处理
                        // Each blank optional column gets a default before saving, e.g. an empty
                        // CustomFlag becomes "否" and an empty EnterPrice becomes 0. All of these
                        // columns carry the blank-allowed flag in SaaSInventoryList, so they pass
                        // validation empty and are filled only here, after validation, without
                        // being checked again. Convert.ToString turns DBNull into "", so the
                        // empty-string test catches missing cells.
                        foreach (DataRow dr in saveData.Rows)
                        {
                            if (Convert.ToString(dr["VarietyName"]) == null ||
                                Convert.ToString(dr["VarietyName"]) == "")
                            {
                                dr["VarietyName"] = "-";
                            }
                            if (Convert.ToString(dr["SeriesName"]) == null || Convert.ToString(dr["SeriesName"]) == "")
                            {
                                dr["SeriesName"] = "-";
                            }
                            if (Convert.ToString(dr["SpecificationEditFlag"]) == null || Convert.ToString(dr["SpecificationEditFlag"]) == "")
                            {
                                dr["SpecificationEditFlag"] = "是";
                            }
                            if (Convert.ToString(dr["PositionNumber"]) == null || Convert.ToString(dr["PositionNumber"]) == "")
                            {
                                dr["PositionNumber"] = "-";
                            }
                            if (Convert.ToString(dr["EnterPrice"]) == null || Convert.ToString(dr["EnterPrice"]) == "")
                            {
                                dr["EnterPrice"] = 0;
                            }
                            if (Convert.ToString(dr["FeeShareCoefficient"]) == null || Convert.ToString(dr["FeeShareCoefficient"]) == "")
                            {
                                dr["FeeShareCoefficient"] = 0;
                            }
                            if (Convert.ToString(dr["ProductionCycle"]) == null || Convert.ToString(dr["ProductionCycle"]) == "")
                            {
                                dr["ProductionCycle"] = 0;
                            }
                            if (Convert.ToString(dr["WarrantyPeriod"]) == null || Convert.ToString(dr["WarrantyPeriod"]) == "")
                            {
                                dr["WarrantyPeriod"] = 0;
                            }
                            if (Convert.ToString(dr["CustomFlag"]) == null || Convert.ToString(dr["CustomFlag"]) == "")
                            {
                                dr["CustomFlag"] = "否";
                            }
                            if (Convert.ToString(dr["InstallationFlag"]) == null || Convert.ToString(dr["InstallationFlag"]) == "")
                            {
                                dr["InstallationFlag"] = "是";
                            }
                            if (Convert.ToString(dr["PerformanceFlag"]) == null || Convert.ToString(dr["PerformanceFlag"]) == "")
                            {
                                dr["PerformanceFlag"] = "是";
                            }
                            if (Convert.ToString(dr["CeaseFlag"]) == null || Convert.ToString(dr["CeaseFlag"]) == "")
                            {
                                dr["CeaseFlag"] = "否";
                            }
                            if (Convert.ToString(dr["WarningTopLimit"]) == null || Convert.ToString(dr["WarningTopLimit"]) == "")
                            {
                                dr["WarningTopLimit"] = "0";
                            }
                            if (Convert.ToString(dr["WarningLowerLimit"]) == null || Convert.ToString(dr["WarningLowerLimit"]) == "")
                            {
                                dr["WarningLowerLimit"] = "0";
                            }
                            if (Convert.ToString(dr["ThresholdValue"]) == null || Convert.ToString(dr["ThresholdValue"]) == "")
                            {
                                dr["ThresholdValue"] = "0";
                            }
                        }
                        // Every non-empty cell in every column, including the unbound ID columns
                        // and CheckInfo, is trimmed, so " 600*600 " reaches the save as "600*600".
                        for (int i = 0; i < saveData.Rows.Count; i++)
                        {
                            for (int j = 0; j < saveData.Columns.Count; j++)
                            {
                                if (!string.IsNullOrEmpty(saveData.Rows[i][j].ToString()))
                                {
                                    saveData.Rows[i][j] = saveData.Rows[i][j].ToString().Trim();
                                }

                            }
                        }
                        #endregion 预处理

                        int importRowCount = 0;
                        // The save goes through the base form's DoAsync, whose object result is
                        // unboxed as int; a count above zero counts as success, and zero leaves
                        // the rows and defaults in place for another attempt.
                        importRowCount = (int)DoAsync(delegate ()
                        {
                            return SystemManageLogic.Instance.SaveImportInitEnterDataPopular(saveData);
                        });
                        if (importRowCount > 0)
                        {
                            MessageBox.Show(string.Format("数据写入数据库成功。"), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            //写入完成后，删除所有行并将按钮设为不可用
                            DataTable dt = (DataTable)this.dgvInventory.DataSource;
                            // Clearing the bound table empties the grid, and disabling the data
                            // buttons stops the same rows from being saved twice.
                            dt.Clear();
                            this.SetButtonEnable(false);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("写入数据库失败，请检查注意数据库的数据。"), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format("数据没有通过数据有效性检查，详细信息请参照验证信息列。"), "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format("数据没有通过数据有效性检查，详细信息请参照验证信息列。"), "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【自动列宽】按钮
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each column is sized to fit all of its cells, headers included.
            dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 【关闭】按钮
        /// </summary>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            // Closing discards rows that were not saved; nothing is written except by a successful
            // save.
            this.Close();
        }

        /// <summary>
        /// 【行号】 为每一行添加行号
        /// </summary>
        private void dgvInventory_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rect = e.RowBounds;
            Point point = rect.Location;
            // The number box spans the row header minus 4 pixels so right-aligned digits keep
            // clear of the header edge.
            Rectangle recordRect = new Rectangle(point.X, e.RowBounds.Location.Y,
                        dgvInventory.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row shows "1"; because numbers are drawn on
            // each paint rather than stored, they follow deletions and filtering without upkeep.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                dgvInventory.RowHeadersDefaultCellStyle.Font, recordRect, dgvInventory.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// 【删除行时】重置DataSource
        /// </summary>
        private void dgvInventory_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The grid's own delete is cancelled and the DataRow is removed from the table
                // instead, keeping table and grid in step so the button state can be read from the
                // table's row count.
                e.Cancel = true;
                DataTable dataTable = (DataTable)dgvInventory.DataSource;
                if (dataTable != null)
                {
                    // The bound DataRowView gives the table row, so sorting or filtering the grid
                    // does not change which row is removed.
                    dataTable.Rows.Remove(((DataRowView)e.Row.DataBoundItem).Row);
                }
                //设置按钮是否可用
                if (dataTable.Rows.Count > 0)
                {
                    // Deleting the last row disables the data buttons just as loading an empty
                    // sheet does.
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

        /// <summary>
        /// 【计算面积体积】按钮
        /// </summary>
        private void tsbtnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // Filling Acreage from the specification lets square-metre rows pass the business
                // check that rejects an Acreage of 0; rows whose specification fits neither
                // pattern keep their current area and volume.
                CalculateAcreage();

                //提示
                MessageBox.Show(string.Format("计算面积体积完成。"), "计算面积体积", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 【下一个错误数据】按钮
        /// </summary>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = this.dgvInventory.DataSource as DataTable;
                // _scrollingRowIndex is a cursor shared with SetDataSource and the error filter,
                // which both reset it to 0. With errors on rows 3 and 7 of 10, the first click
                // scrolls to 3 and moves the cursor to 4, the second scrolls to 7 and moves it to
                // 8, the third scans to 10 without a hit, and the fourth shows the bottom message.
                if (_scrollingRowIndex < dt.Rows.Count)
                {
                    while (_scrollingRowIndex < dt.Rows.Count)
                    {
                        //如果当前行为空或者OK那么就继续往下走
                        if ((string)dgvInventory.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "" && (string)dgvInventory.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "OK")
                        {
                            //将找到错误数据行滚动到DataGridView第一行
                            dgvInventory.FirstDisplayedScrollingRowIndex = _scrollingRowIndex;
                            // Advancing past the found row before leaving keeps the next click
                            // from stopping on it again.
                            _scrollingRowIndex++;
                            break;
                        }
                        _scrollingRowIndex++;
                    }
                }
                else
                {
                    MessageBox.Show(@"已经到达底部", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Resetting to 0 makes the following click scan again from the top.
                    _scrollingRowIndex = 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// 设置按钮是否可用
        /// 【写入数据库】、【清除错误数据】、【业务有效性检查】、【替换】、【计算重量体积】
        /// </summary>
        /// <param name="enableStatus">按钮是否可用</param>
        private void SetButtonEnable(bool enableStatus)
        {
            // Read, close, auto width and next-error are not touched here and stay usable in
            // either state.
            this.tsbtnCheckData.Enabled = enableStatus;
            this.tsbtnInsertDataBase.Enabled = enableStatus;
            this.tsbtnReplace.Enabled = enableStatus;
            this.tsbtnDeleteAllErrorData.Enabled = enableStatus;
            this.tsbtnCalculate.Enabled = enableStatus;
        }

        #region 数据验证

        /// <summary>
        /// 进行字段长度、数据类型、数据范围、数据唯一性(导入数据中的数据唯一性)的验证
        /// </summary>
        /// <param name="theDataGridView">要检查的表</param>
        /// <param name="checkList">要检查的列的集合</param>
        /// <returns></returns>
        private bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            try
            {
                // theFlag starts true and is cleared by any failing rule, but every row and column
                // is still visited so each cell's problems are all reported, not just the first.
                bool theFlag = true;
                //先将每行的CheckInfo部分设为空
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    // Clearing CheckInfo first discards messages and "OK" marks from an earlier
                    // run, so the text reflects only this pass; the per-cell white reset below
                    // does the same for background colours.
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = "";
                }

                // Grid column i is paired with checkList entry i, so the list must hold one entry
                // per grid column in the same order; a designer column added without a matching
                // entry makes checkList[i] throw ArgumentOutOfRangeException.
                for (int i = 0; i < theDataGridView.Columns.Count; i++)
                {
                    // Entries are read by position: [0] is the label used in messages, [2] the
                    // maximum length, [3] the blank flag, [4] the type, [5] and [6] the range or
                    // digit counts, and [7] the uniqueness flag.
                    string[] theArray = (string[])checkList[i];
                    string theControlText = theArray[0].ToString(); //中文名称
                    int theLength = Convert.ToInt32(theArray[2].ToString()); //长度
                    string isNotNull = theArray[3].ToString(); //是否不为空
                    string theType = theArray[4].ToString();  //数据类型
                    string theMin = theArray[5].ToString();  //最小值
                    string theMax = theArray[6].ToString();  //最大值
                    string isUniquenessValid = theArray[7].ToString(); //是否唯一

                    //对里面所有行进行遍历
                    for (int j = 0; j < theDataGridView.Rows.Count; j++)
                    {
                        // Appending "" turns a null cell value into an empty string before
                        // trimming, and a DBNull already prints as empty, so blank cells reach the
                        // rules below as "".
                        string theValue = (theDataGridView.Rows[j].Cells[i].Value + "").Trim();
                        //设置单元格背景为白色
                        theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.White;

                        #region 长度判断
                        // Length is measured after trimming: Package allows 6 characters, so
                        // "1234567" fails while " 123 " counts as 3. Messages for one row are
                        // joined with " | " so several failures can show together.
                        if (theValue.Length > theLength)
                        {
                            theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                            //提示
                            if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", theControlText, theLength);
                            }
                            else
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}长度超过了{1}个字符", theControlText, theLength);
                            }
                            theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            theFlag = false;
                        }
                        #endregion

                        #region 非空判断
                        // A blank value fails only when entry [3] equals Constant.DATABOOL_NO;
                        // entries carrying DATABOOL_YES accept blanks, and every type check below
                        // skips blanks, so such cells pass completely.
                        if (Constant.DATABOOL_NO.Equals(isNotNull) && string.IsNullOrEmpty(theValue))
                        {
                            theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                            //提示
                            if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}不可为空", theControlText);
                            }
                            else
                            {
                                theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}不可为空", theControlText);
                            }
                            theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            theFlag = false;
                        }
                        #endregion

                        #region type判断
                        // At most one type branch runs per cell, chosen by entry [4]; string-typed
                        // columns get no content check beyond length and blankness.
                        if (Constant.DATATYPE_DATETIME.Equals(theType) && !string.IsNullOrEmpty(theValue))
                        {
                            DateTime theTime;
                            // DateTime.TryParse follows the current culture, so which date strings
                            // pass depends on the machine's regional settings.
                            if (!string.IsNullOrEmpty(theValue) && !DateTime.TryParse(theValue, out theTime))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                //提示
                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", theControlText);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须为日期", theControlText);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                theFlag = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(theType) && !string.IsNullOrEmpty(theValue))
                        {
                            //先判断是不是整数，然后再根据最大值与最小值进行判断
                            if (IsInteger(theValue))
                            {
                                // A minimum and maximum both "0" means no range limit. Otherwise
                                // the bounds are inclusive: ProductionCycle, with 0 to 255,
                                // accepts "255" and rejects "256", and Package, with 1 to 999999,
                                // rejects "0".
                                if (!("0".Equals(theMin) && "0".Equals(theMax)))
                                {
                                    // The length rule above does not stop this branch, so a digit
                                    // string longer than Int32 allows makes Convert.ToInt32 throw
                                    // OverflowException, which CheckFieldValid rethrows to the
                                    // button handler's catch.
                                    if ((Convert.ToInt32(theValue) > Convert.ToInt32(theMax)) || (Convert.ToInt32(theValue) < Convert.ToInt32(theMin)))
                                    {
                                        theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                        //提示
                                        if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                        {
                                            theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", theControlText, theMin, theMax);
                                        }
                                        else
                                        {
                                            theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}必须为{1}到{2}之间的整数", theControlText, theMin, theMax);
                                        }
                                        theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                        theFlag = false;
                                    }
                                }
                            }
                            else
                            {
                                // IsInteger accepts digits only, so a sign or a decimal point
                                // lands here: "-1" and "2.0" are both reported as not being
                                // integers.
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                //提示
                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", theControlText);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须为整数", theControlText);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                theFlag = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(theType) && !string.IsNullOrEmpty(theValue))
                        {
                            //判断该String是否为数字，该数字整数部分为长度-小数长度，小数部分为小数长度
                            if (!IsNumber(theValue, Convert.ToInt32(theMin), Convert.ToInt32(theMax)))
                            {
                                // For numeric columns entry [5] is the maximum number of integer
                                // digits and entry [6] the maximum number of decimal digits, as
                                // the message states; FeeShareCoefficient (7, 2) accepts
                                // "1234567.89" and rejects "1.234".
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                //提示
                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", theControlText, theMin, theMax);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", theControlText, theMin, theMax);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                theFlag = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(theType) && !string.IsNullOrEmpty(theValue))
                        {
                            // A flag value must equal one of the two constants exactly after
                            // trimming; any other spelling, including an English yes or no, fails.
                            if (!Constant.DATABOOL_NO_CN.Equals(theValue) && !Constant.DATABOOL_YES_CN.Equals(theValue))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                //提示
                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", theControlText);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据必须是【是】或者【否】", theControlText);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                theFlag = false;
                            }
                        }
                        #endregion
                    }

                    #region 导入数据中的数据唯一性
                    // Every entry in SaaSInventoryList sets position [7] to DATABOOL_NO, so with
                    // the current list this duplicate pass runs for no column.
                    if (Constant.DATABOOL_YES.Equals(isUniquenessValid))
                    {
                        List<string> list = new List<string>();
                        for (int j = 0; j < theDataGridView.Rows.Count; j++)
                        {
                            string theValue = theDataGridView.Rows[j].Cells[i].Value.ToString().Trim();
                            // The first occurrence of a value stays clean and each later one is
                            // flagged: for A, B, A only the third row is marked. Blank values are
                            // added to the list but never flagged.
                            if (list.Contains(theValue) && !string.IsNullOrEmpty(theValue))
                            {
                                theDataGridView.Rows[j].Cells[i].Style.BackColor = Color.Red;
                                //提示
                                if (string.IsNullOrEmpty(theDataGridView.Rows[j].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", theControlText);
                                }
                                else
                                {
                                    theDataGridView.Rows[j].Cells["CheckInfo"].Value = theDataGridView.Rows[j].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据不允许重复", theControlText);
                                }
                                theDataGridView.Rows[j].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                theFlag = false;
                            }
                            else
                            {
                                list.Add(theValue);
                            }
                        }
                    }
                    #endregion
                }
                return theFlag;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 进行业务逻辑的验证
        /// </summary>
        /// <returns></returns>
        private bool CheckBusinessLogic()
        {
            try
            {
                // checkFlag is cleared by any rule; as in the field stage, every row is visited so
                // each row collects all of its messages.
                bool checkFlag = true;
                List<string> onlyCodeList = null;  //所有的导入商品的唯一编码集合
                List<string> warehouseCodeList = null;  //所有的库区编码集合
                List<string> leafNodeWarehouseCodeList = null;  //叶子节点库区编码集合
                List<string> codeList = null;  //所有的货品编码集合
                List<string> kindCodeList = null;  //所有的商品种类编码集合
                List<string> leafNodeKindCodeList = null;  //叶子节点商品种类编码集合
                List<string> unitList = null;  //系统中单位集合
                List<string> sixUnitList = null; //小数位数为6的单位集合
                List<string> barcodeList = null; //已存在商品条码列表

                // dtCurInventory starts as an empty table and is replaced only when the reference
                // data arrive with six tables, so without that data the existing-stock comparison
                // below is skipped by its row-count test.
                DataTable dtCurInventory = new DataTable();//当前货品库存信息

                //获取进行校验时所需要的数组
                GetCheckArrayList(ref onlyCodeList, ref warehouseCodeList, ref leafNodeWarehouseCodeList, ref codeList, ref kindCodeList, ref leafNodeKindCodeList, ref unitList, ref sixUnitList, ref barcodeList, ref dtCurInventory);
                // This stage does not clear CheckInfo; it appends to what CheckFieldValid left,
                // which is "" on every row because callers reach here only after that stage
                // passed.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    // Values are trimmed so they compare the same way CheckFieldValid measured
                    // them.
                    string theUnitName = dgvInventory.Rows[i].Cells["UnitName"].Value.ToString().Trim();
                    string theCirculateType = dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    string theAcreage = dgvInventory.Rows[i].Cells["Acreage"].Value.ToString().Trim();
                    string theBarCode = dgvInventory.Rows[i].Cells["Barcode"].Value.ToString().Trim();
                    string theOnlyCode = (dgvInventory.Rows[i].Cells["OnlyCode"].Value + "").Trim();
                    string theWarehouseName = (dgvInventory.Rows[i].Cells["WarehouseName"].Value + "").Trim();
                    string theSpecification = (dgvInventory.Rows[i].Cells["Specification"].Value + "").Trim();
                    string theGradeName = (dgvInventory.Rows[i].Cells["GradeName"].Value + "").Trim();
                    string thePositionNumber = (dgvInventory.Rows[i].Cells["PositionNumber"].Value + "").Trim();
                    string theColorNumber = (dgvInventory.Rows[i].Cells["ColorNumber"].Value + "").Trim();
                    //规格+等级+库区+库位+色号相同的，提示库存已存在
                    if (!string.IsNullOrEmpty(theOnlyCode) && !string.IsNullOrEmpty(theSpecification) &&
                    !string.IsNullOrEmpty(theGradeName) && !string.IsNullOrEmpty(theWarehouseName) &&
                    !string.IsNullOrEmpty(thePositionNumber) && !string.IsNullOrEmpty(theColorNumber) &&
                    dtCurInventory != null && dtCurInventory.Rows.Count > 0)
                    {
                        // A row counts as existing stock only when all six fields are non-empty
                        // and equal to a stored row. Single quotes are doubled for the DataTable
                        // filter syntax, so a colour number O'2 becomes 'O''2' rather than ending
                        // the string literal. Only the OnlyCode cell is highlighted, although six
                        // fields take part.
                        DataRow[] rows = dtCurInventory.Select("OnlyCode='" + theOnlyCode.Replace("'", "''") + "' and WarehouseName='"
                            + theWarehouseName.Replace("'", "''") + "' and Specification='" + theSpecification.Replace("'", "''") + "' and GradeName='" + theGradeName.Replace("'", "''")
                            + "' and positionNumber='" + thePositionNumber.Replace("'", "''") + "' and ColorNumber='" + theColorNumber.Replace("'", "''") + "'");
                        if (rows.Length > 0)
                        {
                            dgvInventory.Rows[i].Cells["OnlyCode"].Style.BackColor = Color.Red;
                            //提示
                            if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。");
                            }
                            else
                            {
                                dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("数据库中存在相同的库存信息(唯一编码、规格、等级、库区、库位、色号)。");
                            }
                            dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            checkFlag = false;
                        }
                    }

                    // The value is read again here and trimmed, so trailing spaces in the cell
                    // do not affect the circulation-type comparisons below.
                    theCirculateType = dgvInventory.Rows[i].Cells["CirculateType"].Value.ToString().Trim();
                    // Convert.ToDecimal receives a value that field validation already required to
                    // be a non-empty number with at most 10 integer and 6 decimal digits.
                    decimal quantity = Convert.ToDecimal(dgvInventory.Rows[i].Cells["EnterQuantity"].Value);
                    //如果是整数的商品那么库存量必须是整数
                    if ("按整数流通".Equals(theCirculateType) && quantity - decimal.Truncate(quantity) != 0)
                    {
                        // Subtracting the truncated value leaves the fractional part: 2.5 gives
                        // 0.5 and is flagged, while 3.000 gives 0 and passes.
                        dgvInventory.Rows[i].Cells["EnterQuantity"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value + ""))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + "该商品的流通方式为【按整数流通】，入库量不允许为小数";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }

                    #region 商品条码有效性检查
                    // Blank barcodes are allowed; IsValidBarcode accepts only upper-case letters
                    // and digits, so "AB12" and "1234" pass while "ab12" and "AB-12" fail.
                    if (!string.IsNullOrEmpty(theBarCode) && !IsValidBarcode(theBarCode))
                    {
                        dgvInventory.Rows[i].Cells["Barcode"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("商品条码不合法，必须是数字和字母的组合。");
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("商品条码不合法，必须是数字和字母的组合。");
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }
                    #endregion 商品条码有效性检查
                    #region 计量单位有效性检查
                    // Unit names are compared case-sensitively with the names from the reference
                    // unit table; a blank unit is left to the required-field rule.
                    if (!string.IsNullOrEmpty(theUnitName) && !unitList.Contains(theUnitName))
                    {
                        dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("数据库中不存在这个计量单位。");
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("数据库中不存在这个计量单位。");
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }
                    #endregion 计量单位有效性检查

                    #region 按面积流通时计量单位需为平米
                    // Rows with the square-metre circulation type also need a unit whose
                    // DecimalPlaces is 6, as gathered by GetCheckArrayList; this test also flags a
                    // blank unit name, since a blank is never in sixUnitList.
                    if (Constant.CIRCULATETYPE_SQUARE.Equals(theCirculateType) && !sixUnitList.Contains(theUnitName))
                    {
                        dgvInventory.Rows[i].Cells["UnitName"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("按平米流通商品的计量单位必须是六位小数的单位。");
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format(" 按平米流通商品的计量单位必须是六位小数的单位。");
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }
                    #endregion

                    #region 流通方式有效性检查
                    // The type must be one of the three constants; because the CirculateType entry
                    // is required, a blank never reaches this point.
                    if (!Constant.CIRCULATETYPE_WHOLE.Equals(theCirculateType) && !Constant.CIRCULATETYPE_SQUARE.Equals(theCirculateType) &&
                        !Constant.CIRCULATETYPE_LINEARMETER.Equals(theCirculateType))
                    {
                        dgvInventory.Rows[i].Cells["CirculateType"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】",
                                "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " | " + string.Format("{0}的数据必须是【{1}】/【{2}】/【{3}】",
                                "商品流通方式", Constant.CIRCULATETYPE_WHOLE, Constant.CIRCULATETYPE_SQUARE, Constant.CIRCULATETYPE_LINEARMETER);
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }
                    #endregion 流通方式有效性检查

                    #region 面积检查

                    if (Constant.CIRCULATETYPE_SQUARE.Equals(theCirculateType) && Convert.ToDouble(theAcreage) == 0)
                    {
                        dgvInventory.Rows[i].Cells["Acreage"].Style.BackColor = Color.Red;
                        //提示
                        if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = string.Format("按平米流通商品的面积不可为0。");
                        }
                        else
                        {
                            dgvInventory.Rows[i].Cells["CheckInfo"].Value = dgvInventory.Rows[i].Cells["CheckInfo"].Value + " |  按平米流通商品的面积不可为0。";
                        }
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        checkFlag = false;
                    }

                    #endregion
                }

                #region 所有没有不合法的数据都变成OK，并把字体设为蓝色
                // Rows that collected no message from either stage are marked "OK" in blue; the
                // error filter and the next-error button treat "OK" and "" alike as passing rows.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    if (string.IsNullOrEmpty(dgvInventory.Rows[i].Cells["CheckInfo"].Value + ""))
                    {
                        dgvInventory.Rows[i].Cells["CheckInfo"].Value = "OK";
                        //设置背景颜色和字体色
                        dgvInventory.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
                    }
                }
                #endregion
                return checkFlag;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        #region 初始化业务数据校验相关信息
        /// <summary>
        /// 检查初始化业务数据相关list（用来检查业务数据是否合法）
        /// </summary>
        /// <param name="onlyCodeList">唯一编码集合</param>
        /// <param name="warehouseCodeList">库区编码集合</param>
        /// <param name="leafNodeWarehouseCodeList">叶子节点库区编码集合</param>
        /// <param name="codeList">商品编码集合</param>
        /// <param name="kindCodeList">种类编码集合</param>
        /// <param name="leafNodeKindCodeList">叶子节点种类编码集合</param>
        /// <param name="sixUnitList">小数位数为6的单位集合</param>
        private void GetCheckArrayList(ref List<string> onlyCodeList, ref List<string> warehouseCodeList, ref List<string> leafNodeWarehouseCodeList, ref List<string> codeList, ref List<string> kindCodeList, ref List<string> leafNodeKindCodeList, ref List<string> unitList, ref List<string> sixUnitList, ref List<string> barcodeList, ref DataTable dtCurInventory)
        {
            try
            {
                // DoAsync runs GetCheckData and returns its object result, cast here to the
                // DataSet of reference tables.
                DataSet theDataSet = (DataSet)DoAsync(GetCheckData);
                // The lists are filled only when exactly six tables come back; otherwise every ref
                // argument keeps the value the caller passed in.
                if (theDataSet != null && theDataSet.Tables.Count == 6)
                {
                    //获得所有的唯一编码集合
                    onlyCodeList = new List<string>();
                    // Table 0 supplies the existing OnlyCode values.
                    foreach (DataRow dr in theDataSet.Tables[0].Rows)
                    {
                        onlyCodeList.Add(dr["OnlyCode"].ToString());
                    }

                    //获得所有编码集合与商品条码集合
                    codeList = new List<string>();
                    barcodeList = new List<string>();
                    // Table 2 feeds codeList from its OnlyCode column and barcodeList from its
                    // non-empty Barcode values.
                    foreach (DataRow dr in theDataSet.Tables[2].Rows)
                    {
                        codeList.Add(dr["OnlyCode"].ToString());
                        if (!string.IsNullOrEmpty(dr["Barcode"] + ""))
                        {
                            barcodeList.Add(dr["Barcode"].ToString());
                        }
                    }

                    //获得所有单位集合,计量单位集合，判断是否为六位小数单位
                    unitList = new List<string>();
                    sixUnitList = new List<string>();
                    // Table 4 lists units: every unit goes into unitList, and one whose
                    // DecimalPlaces equals 6 also goes into sixUnitList, so a unit with 2 decimal
                    // places lands only in unitList.
                    foreach (DataRow dr in theDataSet.Tables[4].Rows)
                    {
                        unitList.Add(dr["UnitName"].ToString());
                        int decimals = Convert.ToInt32(dr["DecimalPlaces"] + "");
                        if (6 == decimals)
                        {
                            sixUnitList.Add(dr["UnitName"].ToString());
                        }
                    }

                    // Table 5 is kept whole as current stock; CheckBusinessLogic queries it with
                    // DataTable.Select on OnlyCode, WarehouseName, Specification, GradeName,
                    // positionNumber and ColorNumber.
                    dtCurInventory = theDataSet.Tables[5];//当前货品库存信息
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion

        #region 程序内部方法
        /// <summary>
        /// 计算面积
        /// </summary>
        private void CalculateAcreage()
        {
            try
            {
                // Only the Acreage and Volume cells change and the specification is never
                // rewritten, so running the calculation twice gives the same result.
                // Specifications with spaces, decimals, units or an "x" separator match neither
                // pattern and are skipped.
                for (int i = 0; i < dgvInventory.Rows.Count; i++)
                {
                    string theSpecification = dgvInventory.Rows[i].Cells["Specification"].Value.ToString();
                    // The pattern uses + so every part holds at least one digit before it
                    // reaches Convert.ToDecimal.
                    if (Regex.IsMatch(theSpecification, @"^[0-9]+\*[0-9]+$"))
                    {
                        string[] stringArray = theSpecification.Split('*');
                        // Each factor is divided by 1000 before multiplying, so "600*600" gives
                        // 0.6 × 0.6 = 0.36, stored as the text "0.360000" by the F6 format; Volume
                        // keeps its current value.
                        dgvInventory.Rows[i].Cells["Acreage"].Value = ((Convert.ToDecimal(stringArray[0]) / 1000) * (Convert.ToDecimal(stringArray[1]) / 1000)).ToString("F6");
                    }
                    else if (Regex.IsMatch(theSpecification, @"^[0-9]+\*[0-9]+\*[0-9]+$"))
                    {
                        string[] stringArray = theSpecification.Split('*');
                        dgvInventory.Rows[i].Cells["Acreage"].Value = ((Convert.ToDecimal(stringArray[0]) / 1000) * (Convert.ToDecimal(stringArray[1]) / 1000)).ToString("F6");
                        // Acreage uses the first two factors and Volume all three, so "600*300*10"
                        // gives Acreage "0.180000" and Volume 0.6 × 0.3 × 0.01 = "0.001800". F6
                        // rounds to six places, so "1*1*1" yields Volume "0.000000".
                        dgvInventory.Rows[i].Cells["Volume"].Value = ((Convert.ToDecimal(stringArray[0]) / 1000) * (Convert.ToDecimal(stringArray[1]) / 1000) * (Convert.ToDecimal(stringArray[2]) / 1000)).ToString("F6");
                    }
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// 检验校验列集合
        /// </summary>
        private ArrayList SaaSInventoryList
        {
            get
            {
                // A new list is built on every read, and its order mirrors the designer's column
                // order, which CheckFieldValid depends on. Position [3] acts as the blank-allowed
                // flag: DATABOOL_NO marks a required column such as GoodsCode, DATABOOL_YES an
                // optional one such as Remarks. For INT entries [5] and [6] are inclusive bounds,
                // and for NUMERICE entries they are integer and decimal digit counts, e.g. 6 and 6
                // for Acreage.
                return new ArrayList
                           {
                               new[] {"校验信息", "CheckInfo", "10000", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"商品编码", "GoodsCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"唯一编码", "OnlyCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"品牌", "BrandName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"种类", "KindName", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},                               
                               new[] {"品种", "VarietyName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"系列", "SeriesName", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"商品等级", "GradeName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"计量单位", "UnitName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO},
                               new[] {"包装", "Package", "6", Constant.DATABOOL_NO, Constant.DATATYPE_INT, "1","999999", Constant.DATABOOL_NO},
                               new[] {"规格", "Specification", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"商品色号", "ColorNumber", "40", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"库区名称", "WarehouseName", "20", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"仓位号", "PositionNumber", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"规格可修改", "SpecificationEditFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO},
                               new[] {"费用分摊系数", "FeeShareCoefficient", "10", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "7", "2", Constant.DATABOOL_NO},
                               new[] {"面积", "Acreage", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO},
                               new[] {"体积", "Volume", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO},
                               new[] {"重量", "Weight", "13", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "6", "6", Constant.DATABOOL_NO},
                               new[] {"生产周期", "ProductionCycle", "3", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "255", Constant.DATABOOL_NO},
                               new[] {"保修期", "WarrantyPeriod", "6", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "999999", Constant.DATABOOL_NO},
                               new[] {"定制品标识", "CustomFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO},
                               new[] {"流通方式", "CirculateType", "10", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"安装标识", "InstallationFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO},
                               new[] {"计算业绩标识", "PerformanceFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO},
                               new[] {"停产标识", "CeaseFlag", "1", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO},
                               new[] {"库存警戒上限", "WarningTopLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO},
                               new[] {"库存警戒下限", "WarningLowerLimit", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO},
                               new[] {"库存阀值", "ThresholdValue", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO},
                               new[] {"商品条码", "Barcode", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"商品名称", "GoodsName", "100", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"扩展属性1", "ExpandAttribute", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"扩展属性2", "ExpandAttribute2", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0","0", Constant.DATABOOL_NO},
                               new[] {"入库数量", "EnterQuantity", "17", Constant.DATABOOL_NO, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO},
                               new[] {"入库单价", "EnterPrice", "17", Constant.DATABOOL_YES, Constant.DATATYPE_NUMERICE, "10", "6", Constant.DATABOOL_NO}
                           };
            }
        }

        #region 验证数据是否合法

        /// <summary>
        /// 判断String类型的数据是否为Number  
        /// </summary>
        /// <param name="checkString">要判断的数据</param>
        /// <param name="precision">长度</param>
        /// <param name="scale">小数长度</param>
        /// <returns></returns>
        private static bool IsNumber(string checkString, int precision, int scale)
        {
            // Precision and scale both 0 reject every value, so an entry with those numbers would
            // fail any non-blank numeric cell.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            // For precision 7 and scale 2 the finished pattern is
            // (^[0-9]{1,7}\.[0-9]{0,2}$)|(^[0-9]{1,7}$): 1 to 7 digits, optionally followed by a
            // point and up to 2 digits. "12." therefore passes, "12.345" and ".5" fail, and signs
            // are never accepted.
            string tempString = @"(^[0-9]{1," + precision + "}";
            if (scale > 0)
            {
                //小数必须包含小数点
                tempString = tempString + @"\.[0-9]{0," + scale + @"}$)|" + tempString;
            }
            // With scale 0 only the integer alternative is built, e.g. (^[0-9]{1,3}$) for
            // precision 3, so any decimal point fails.
            tempString = tempString + "$)";
            return Regex.IsMatch(checkString, tempString);
        }

        /// <summary>
        /// 判断string类型是否为整数
        /// </summary>
        /// <param name="checkStrings">要判断的数据</param>
        /// <returns></returns>
        private static bool IsInteger(string checkStrings)
        {
            // The * quantifier also matches an empty string, so blank input returns true;
            // CheckFieldValid calls this only for non-blank values. Leading zeros pass, so "007"
            // reaches the range check as 7.
            string tempString = @"^[0-9]*$";
            return Regex.IsMatch(checkStrings, tempString);
        }

        #region 验证商品条码是否合法

        /// <summary>
        /// 验证商品条码是否合法，条码必须为数字和字母的组合。
        /// </summary>
        /// <param name="barcode"></param>
        /// <returns></returns>
        private static bool IsValidBarcode(string barcode)
        {
            // The pattern is case-sensitive and the caller does not upper-case the barcode, so
            // letters must already be capitals to pass.
            if (!Regex.IsMatch(barcode, "^[A-Z0-9]+$"))
            {
                return false;
            }
            return true;
        }

        #endregion

        #endregion

        #region Code 39
        /// <summary>
        /// 获取Code 39条码图片
        /// </summary>
        /// <param name="barcode">要转化的字符</param>
        /// <returns>条码图片</returns>
        private Bitmap GetCode39Bitmap(string barcode)
        {
            try
            {
                //X轴起始坐标  
                int startX = 5;
                //Y轴起始坐标  
                int startY = 0;
                //窄线条宽度  
                int narrowWidth = 2;
                //宽线条宽度  
                int wideWidth = 1;
                //条码高度  
                int height = 50;
                int len = barcode.Length;

                //开始符0及结束符0010010100  
                string[] platform = { "000110100", "100100001", "001100001", "101100000", "000110001", "100110000", "001110000", "000100101", "100100100", "001100100", "100001001", "001001001", "101001000", "000011001", "100011000", "001011000", "000001101", "100001100", "001001100", "000011100", "100000011", "001000011", "101000010", "000010011", "100010010", "001010010", "000000111", "100000110", "001000110", "000010110", "110000001", "011000001", "111000000", "010010001", "110010000", "011010000", "010000101", "110000100", "011000100", "010101000", "010100010", "010001010", "000101010", "010010100" };

                // content holds one 0/1 flag per bar or gap: a fixed 9-flag prefix, then for each
                // input character a "0" followed by its 9-flag entry from platform, and finally
                // the fixed 10-flag suffix added after the loop.
                string content = "010010100";
                // A character's index in wideCode selects its platform entry, so the two must stay
                // aligned; both hold 44 entries, and 'A' at index 10 uses platform[10].
                string wideCode = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%*";
                // Upper-casing first lets lower-case letters find their wideCode entry.
                barcode = barcode.ToUpper();
                // Width allows 13 pixels per character slot, two extra slots, and a 5-pixel margin
                // on each side: a 4-character code gives 13 × 6 + 10 = 88 pixels, at a height of
                // 50.
                Bitmap barcodeBitmap = new Bitmap((narrowWidth * 3 + wideWidth * 7) * (len + 2) + startX * 2, height + startY * 2);
                Graphics graphic = Graphics.FromImage(barcodeBitmap);
                // The white fill means odd-indexed flags, which are drawn white, and any space the
                // bars do not reach both show as white.
                graphic.FillRectangle(Brushes.White, 0, 0, barcodeBitmap.Width, barcodeBitmap.Height);
                for (int i = 0; i < len; i++)
                {
                    //0为窄线条 1为宽线条  
                    if (wideCode.IndexOf(barcode[i]) == -1 || barcode[i] == '*')
                    {
                        // A character outside wideCode, or '*', stops the encoding: the returned
                        // bitmap holds a red text message at the top-left instead of bars.
                        graphic.DrawString("含有非法字符", SystemFonts.DefaultFont, Brushes.Red, startX, startY);
                        return barcodeBitmap;
                    }
                    // Each character adds ten flags, a leading "0" and its nine-flag entry, so
                    // "AB" grows content from 9 to 29 flags.
                    content = string.Format("{0}0{1}", content, platform[wideCode.IndexOf(barcode[i])]);
                }
                // After the suffix the total is 10 × len + 19 flags, e.g. 59 for a 4-character
                // code.
                content = string.Format("{0}0010010100", content);

                int contentLen = 0, rectangleWidth = 0;
                contentLen = content.Length;
                for (int i = 0; i < contentLen; i++)  //得到编码条  
                {
                    // Flags alternate black at even indexes and white at odd ones, starting with
                    // black; each is drawn narrowWidth pixels wide for '1' and wideWidth pixels
                    // wide for '0', and startX advances by that width so the bars sit edge to
                    // edge.
                    rectangleWidth = content[i] == '1' ? narrowWidth : wideWidth;
                    graphic.FillRectangle((i % 2 == 0) ? Brushes.Black : Brushes.White, startX, startY, rectangleWidth, height);
                    startX += rectangleWidth;
                }
                return barcodeBitmap;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream();
                // The image is written in BMP format into memory, and ToArray returns a new array
                // holding exactly the stream's bytes.
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                byte[] byteImage = new Byte[ms.Length];
                byteImage = ms.ToArray();
                return byteImage;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                // Closing in finally releases the stream whether the save succeeds or throws; only
                // ArgumentNullException is caught and rethrown, and other exceptions pass through
                // unchanged.
                ms.Close();
            }
        }
        #endregion
        #endregion
        #endregion
        /// <summary>
        /// Static and parameterless so GetCheckArrayList can hand it to DoAsync as a delegate; it
        /// returns the logic layer's reference data set as an object.
        /// </summary>
        private static object GetCheckData()
        {
            return SystemManageLogic.Instance.GetCheckArrayList();
        }
    }
}
