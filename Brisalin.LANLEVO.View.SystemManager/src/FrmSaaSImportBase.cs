/*
 * Reads an Excel sheet or CSV whose first row holds column titles and binds it to a grid whose
 * columns come from Fields. Each Fields entry is an eight-item array: title, column name, max
 * length, nullable flag, data type, precision or minimum, scale or maximum, and a no-repeat flag.
 * CheckData resets the row messages and the shared error-cell set, runs the per-field checks, and
 * then runs the subclass's CheckBusinessLogic only if every field passed. Writing re-checks, trims
 * the values and calls SaveImportData; a positive count empties the table and sets _isSaved, which
 * FormClosed turns into DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 基础数据导入画面（组织机构、商品种类、计量单位、员工、客户）的共通部分
    /// Works like FrmSaaSWarehouseImport: the file chosen on the 基础数据导入 screen (or one read
    /// with 读取Excel, .xls/.xlsx or .csv, first row the column titles) is shown in the grid, its
    /// titles turned into the field names of Fields. 校验数据 checks every field by the same rules
    /// as the warehouse import (length, required, data type, no repeats), then the import's own
    /// business rules; the result of each row goes to its 校验信息 cell ("OK" or the reasons).
    /// 写入数据库 checks again and, only when every row passes, sends the trimmed rows to the
    /// import's Save; after a successful write the grid is emptied so the rows cannot be written
    /// twice, and the screen returns OK when it is closed.
    /// </summary>
    public abstract class FrmSaaSImportBase : FormBaseA
    {
        #region 成员变量

        /// <summary>校验信息列的列名</summary>
        protected const string CHECK_INFO = "CheckInfo";

        /// <summary>
        /// Holds designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStrip tspMainmenu;
        private ToolStripButton tsbtnBrowse;
        private ToolStripButton tsbtnReplace;
        private ToolStripButton tsbtnCheckData;
        private ToolStripButton btnNextErrorData;
        private ToolStripButton tsbtnInsertDataBase;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnCancel;
        private DataGridView dgvImport;

        // 从哪个基础数据导入画面取得文件（true：批量导入画面）
        private readonly bool _isPopular;

        // 检错滚动行
        private int _scrollingRowIndex;

        // 是否写入过数据库
        private bool _isSaved;

        // 校验出错的单元格（行, 列名）
        private readonly HashSet<KeyValuePair<DataRow, string>> _errorCells = new HashSet<KeyValuePair<DataRow, string>>();

        #endregion

        #region 构造函数

        /// <summary>
        /// 导入画面的构造函数
        /// </summary>
        /// <param name="isPopular">是否由基础数据批量导入画面（FrmSaaSInitDataImportPopular）打开</param>
        protected FrmSaaSImportBase(bool isPopular)
        {
            // Only Load reads this flag, to pick which selection screen's file dialog to take the
            // file name from.
            _isPopular = isPopular;
            InitializeComponent();
        }

        #endregion

        #region 导入的种类（由各导入画面决定）

        /// <summary>
        /// 导入数据的名称（画面标题、提示信息用），例如 "组织机构"
        /// </summary>
        protected abstract string ImportName { get; }

        /// <summary>
        /// 导入字段的属性：显示名（导入文件的列标题）、列名、最大长度、可否为空、数据类型、精度（整数时为最小值）、
        /// 小数位数（整数时为最大值）、是否不允许重复，与 FrmSaaSWarehouseImport.WarehouseList 的各项相同
        /// </summary>
        protected abstract IList<string[]> Fields { get; }

        /// <summary>
        /// 业务检查：有错误时用 addError(行, 列名, 信息) 记下
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        protected virtual void CheckBusinessLogic(DataTable data, Action<DataRow, string, string> addError)
        {
        }

        /// <summary>
        /// 把导入数据写入数据库
        /// </summary>
        /// <param name="data">导入数据（已去除前后空格）</param>
        /// <returns>写入的行数；-1 为已经导入过；其它为失败</returns>
        protected abstract int SaveImportData(DataTable data);

        #endregion

        #region 窗体设计

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so the grid shows only the columns CreateColumns adds;
        /// extra columns in the file stay in the table but are not displayed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tspMainmenu = new ToolStrip();
            this.tsbtnBrowse = new ToolStripButton();
            this.tsbtnReplace = new ToolStripButton();
            this.tsbtnCheckData = new ToolStripButton();
            this.btnNextErrorData = new ToolStripButton();
            this.tsbtnInsertDataBase = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnCancel = new ToolStripButton();
            this.dgvImport = new DataGridView();
            this.tspMainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImport)).BeginInit();
            this.SuspendLayout();
            // 
            // tspMainmenu
            // 
            this.tspMainmenu.GripStyle = ToolStripGripStyle.Hidden;
            this.tspMainmenu.Items.AddRange(new ToolStripItem[] { this.tsbtnBrowse, this.tsbtnReplace, this.tsbtnCheckData,
                this.btnNextErrorData, this.tsbtnInsertDataBase, this.tsbtnAdaptive, this.tsbtnCancel });
            this.tspMainmenu.Location = new Point(0, 0);
            this.tspMainmenu.Name = "tspMainmenu";
            this.tspMainmenu.TabIndex = 0;
            // 
            // toolbar buttons
            // 
            this.tsbtnBrowse.Name = "tsbtnBrowse";
            this.tsbtnBrowse.Text = "读取Excel";
            this.tsbtnBrowse.Click += new EventHandler(this.tsbtnBrowse_Click);
            this.tsbtnReplace.Name = "tsbtnReplace";
            this.tsbtnReplace.Text = "替换";
            this.tsbtnReplace.Click += new EventHandler(this.tsbtnReplace_Click);
            this.tsbtnCheckData.Name = "tsbtnCheckData";
            this.tsbtnCheckData.Text = "校验数据";
            this.tsbtnCheckData.Click += new EventHandler(this.tsbtnCheckData_Click);
            this.btnNextErrorData.Name = "btnNextErrorData";
            this.btnNextErrorData.Text = "下一个错误";
            this.btnNextErrorData.Click += new EventHandler(this.btnNextErrorData_Click);
            this.tsbtnInsertDataBase.Name = "tsbtnInsertDataBase";
            this.tsbtnInsertDataBase.Text = "写入数据库";
            this.tsbtnInsertDataBase.Click += new EventHandler(this.tsbtnInsertDataBase_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.Text = "关闭";
            this.tsbtnCancel.Click += new EventHandler(this.tsbtnCancel_Click);
            // 
            // dgvImport
            // 
            this.dgvImport.AllowUserToAddRows = false;
            this.dgvImport.AutoGenerateColumns = false;
            this.dgvImport.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvImport.Dock = DockStyle.Fill;
            this.dgvImport.Name = "dgvImport";
            this.dgvImport.RowHeadersWidth = 50;
            this.dgvImport.RowTemplate.Height = 21;
            this.dgvImport.TabIndex = 1;
            this.dgvImport.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dgvImport_CellFormatting);
            this.dgvImport.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgvImport_RowPostPaint);
            this.dgvImport.UserDeletingRow += new DataGridViewRowCancelEventHandler(this.dgvImport_UserDeletingRow);
            // 
            // FrmSaaSImportBase
            // 
            this.ClientSize = new Size(900, 500);
            this.Controls.Add(this.dgvImport);
            this.Controls.Add(this.tspMainmenu);
            this.Font = new Font("宋体", 9F);
            this.MinimizeBox = false;
            this.Name = "FrmSaaSImportBase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Load += new EventHandler(this.FrmSaaSImportBase_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmSaaSImportBase_FormClosed);
            this.tspMainmenu.ResumeLayout(false);
            this.tspMainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 页面初期化：生成表格列，读取基础数据导入画面选择的文件
        /// </summary>
        private void FrmSaaSImportBase_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid columns are built before any data is bound, and the buttons stay
                // disabled until LoadFile binds a table with rows.
                this.Text = ImportName + "导入";
                CreateColumns();
                SetButtonEnable(false);

                // Both selection screens are reached through their static Instance(); the chosen
                // screen's dialog is read only for its FileName.
                OpenFileDialog theFile = _isPopular ? FrmSaaSInitDataImportPopular.Instance().FileEntity : FrmSaaSInitDataImport.Instance().FileEntity;
                // When nothing was chosen there, the grid stays empty and the user can still use
                // 读取Excel.
                if (theFile != null && !string.IsNullOrEmpty(theFile.FileName))
                {
                    LoadFile(theFile.FileName);
                }
            }
            catch (Exception ex)
            {
                // Every button handler catches exceptions and shows them in a message box, so a
                // bad file or failed write leaves the screen open.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 读取Excel按钮处理
        /// </summary>
        private void tsbtnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the block ends; the filter offers Excel first and
                // CSV second.
                using (OpenFileDialog theFile = new OpenFileDialog())
                {
                    theFile.RestoreDirectory = true;
                    theFile.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx|CSV文件(*.csv)|*.csv";
                    if (theFile.ShowDialog() == DialogResult.OK)
                    {
                        LoadFile(theFile.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 替换按钮处理：全部单元格中的字符串替换
        /// </summary>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // Replace is only enabled while data is loaded, so ImportData is not null here.
                FrmReplace frmReplace = new FrmReplace();
                frmReplace.ShowDialog();
                if (frmReplace.DialogResult == DialogResult.OK)
                {
                    DataTable data = ImportData;
                    foreach (DataRow row in data.Rows)
                    {
                        // Only the Fields columns are rewritten; the CheckInfo column and any
                        // extra columns keep their values. Convert.ToString turns a DBNull cell
                        // into an empty string, so null cells become empty strings.
                        foreach (string[] field in Fields)
                        {
                            row[field[1]] = Convert.ToString(row[field[1]]).Replace(frmReplace.OriginalReplaceString, frmReplace.ReplaceString);
                        }
                    }
                    // Messages from an earlier check stay until the next check; writing always
                    // checks again.
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 校验数据按钮处理
        /// </summary>
        private void tsbtnCheckData_Click(object sender, EventArgs e)
        {
            try
            {
                // ImportData is null when the grid is not bound to a DataTable.
                if (ImportData == null || ImportData.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                if (CheckData(ImportData))
                {
                    MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 写入数据库按钮处理
        /// </summary>
        private void tsbtnInsertDataBase_Click(object sender, EventArgs e)
        {
            try
            {
                // The same table object is checked, trimmed and saved, so the trimmed values are
                // also what remains in the grid if the save fails.
                DataTable saveData = ImportData;
                if (saveData == null || saveData.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再导入。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The rows may have been edited since the last check, so they are checked again.
                if (!CheckData(saveData))
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "数据导入", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Surrounding spaces are removed from the values before they are written.
                foreach (DataRow row in saveData.Rows)
                {
                    foreach (string[] field in Fields)
                    {
                        string value = Convert.ToString(row[field[1]]);
                        // Only values that have surrounding spaces are written back; empty and
                        // DBNull cells are left untouched.
                        if (!string.IsNullOrEmpty(value) && value != value.Trim())
                        {
                            row[field[1]] = value.Trim();
                        }
                    }
                }
                // The handler's result is converted to int and read as: above zero is the written
                // row count, -1 means this data was imported before, and anything else, zero
                // included, is a failure.
                int rowCount = Convert.ToInt32(DoAsync(() => { return SaveImportData(saveData); }));
                if (rowCount > 0)
                {
                    MessageBox.Show(string.Format("数据写入数据库成功，此次写入{0}行数据。", rowCount), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    // _isSaved is set only here, so the closing result is OK only after at least
                    // one successful write.
                    _isSaved = true;
                    // Clear removes the rows but keeps the columns and the binding, so the grid
                    // stays bound but empty. The buttons are disabled so the same rows cannot be
                    // written twice.
                    saveData.Clear();
                    _errorCells.Clear();
                    SetButtonEnable(false);
                }
                else if (rowCount == -1)
                {
                    MessageBox.Show(string.Format("数据库中已经写入过{0}，不允许导入", ImportName), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 下一个错误数据：滚动到下一个没有通过检查的行
        /// </summary>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            DataTable data = ImportData;
            if (data == null)
            {
                return;
            }
            // _scrollingRowIndex keeps its value between clicks. Example: with errors in rows 2
            // and 5, the first click scrolls to row 2 and leaves the index at 3. The second click
            // goes to row 5 and leaves it at 6. The third reaches the end, shows the message and
            // resets to 0. Rows that were never checked have an empty message and are skipped.
            for (; _scrollingRowIndex < dgvImport.Rows.Count; _scrollingRowIndex++)
            {
                string checkInfo = Convert.ToString(dgvImport.Rows[_scrollingRowIndex].Cells[CHECK_INFO].Value);
                if (!string.IsNullOrEmpty(checkInfo) && checkInfo != "OK")
                {
                    dgvImport.FirstDisplayedScrollingRowIndex = _scrollingRowIndex;
                    _scrollingRowIndex++;
                    return;
                }
            }
            MessageBox.Show("已经到达底部", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            _scrollingRowIndex = 0;
        }

        /// <summary>
        /// 自动列宽按钮处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvImport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        private void tsbtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 画面关闭：写入过数据库时返回 OK
        /// </summary>
        private void FrmSaaSImportBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The dialog result is set when the form closes, so a caller using ShowDialog sees OK
            // only after a save.
            this.DialogResult = _isSaved ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// 检查出错的单元格为红色，校验信息为红色（通过时为蓝色）
        /// </summary>
        private void dgvImport_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells have a negative row or column index and are not formatted.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Rows bound to a DataTable expose a DataRowView; anything else keeps its default
            // style.
            DataRowView rowView = dgvImport.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return;
            }
            string columnName = dgvImport.Columns[e.ColumnIndex].DataPropertyName;
            if (CHECK_INFO.Equals(columnName))
            {
                e.CellStyle.ForeColor = "OK".Equals(Convert.ToString(e.Value)) ? Color.Blue : Color.Red;
            }
            else
            {
                // The lookup uses the DataRow object and the column name, not the grid index, so a
                // cell stays red only while its row object is in the last check's error set.
                e.CellStyle.BackColor = _errorCells.Contains(new KeyValuePair<DataRow, string>(rowView.Row, columnName)) ? Color.Red : Color.White;
            }
        }

        /// <summary>
        /// 行号显示
        /// </summary>
        private void dgvImport_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The 1-based row number is drawn right-aligned in the row header, 4 pixels narrower
            // than the header.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvImport.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvImport.RowHeadersDefaultCellStyle.Font, rectangle,
                dgvImport.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// 删除行：从数据表删除，没有数据时按钮不可用
        /// </summary>
        private void dgvImport_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The grid's own deletion is cancelled and the row is removed from the DataTable
            // instead, so the binding refreshes the grid. Removing the last row disables the
            // check, write and replace buttons.
            e.Cancel = true;
            DataTable data = ImportData;
            if (data != null)
            {
                data.Rows.RemoveAt(e.Row.Index);
                SetButtonEnable(data.Rows.Count > 0);
            }
        }

        #endregion

        #region 数据的读取与检查

        /// <summary>
        /// 表格中的导入数据
        /// </summary>
        protected DataTable ImportData
        {
            // Returns null when nothing is bound or the source is not a DataTable.
            get { return dgvImport.DataSource as DataTable; }
        }

        /// <summary>
        /// 读取导入文件并显示到表格
        /// </summary>
        /// <param name="fileName">导入文件（.xls/.xlsx 或 .csv）</param>
        protected void LoadFile(string fileName)
        {
            // ReadFile returns null when the Excel read gives no table; the current grid is then
            // left as it was.
            DataTable data = ReadFile(fileName);
            if (data == null)
            {
                return;
            }
            string message = SetDataSource(data);
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 把读取的数据（第一行为列标题）转为导入数据并显示到表格
        /// </summary>
        /// <param name="data">读取的数据</param>
        /// <returns>文件中缺少列时的错误信息；成功时为空</returns>
        protected string SetDataSource(DataTable data)
        {
            // Column mapping example for {"种类名称","KindName",...}: a file column already named
            // KindName is kept. A column titled 种类名称 is renamed KindName. If neither exists and
            // field[3] equals DATABOOL_NO, the missing-column message is returned; otherwise an
            // empty string column KindName is added.
            foreach (string[] field in Fields)
            {
                if (data.Columns.Contains(field[1]))
                {
                    continue;
                }
                if (!data.Columns.Contains(field[0]))
                {
                    // Optional fields may be left out of the file; required ones may not.
                    if (Constant.DATABOOL_NO.Equals(field[3]))
                    {
                        // Returning here leaves the grid on its previous data; only the newly read
                        // table was partly renamed.
                        return string.Format("导入文件中没有【{0}】列，请使用导入模板。", field[0]);
                    }
                    data.Columns.Add(field[1], typeof(string));
                    continue;
                }
                data.Columns[field[0]].ColumnName = field[1];
            }
            // The CheckInfo column is added if missing and blanked, so a file carrying its own
            // CheckInfo column starts without results.
            if (!data.Columns.Contains(CHECK_INFO))
            {
                data.Columns.Add(CHECK_INFO, typeof(string));
            }
            foreach (DataRow row in data.Rows)
            {
                row[CHECK_INFO] = string.Empty;
            }
            // The error cells and the next-error position belong to the old table and are reset
            // before the new one is bound.
            _errorCells.Clear();
            _scrollingRowIndex = 0;
            dgvImport.DataSource = data;
            SetButtonEnable(data.Rows.Count > 0);
            return string.Empty;
        }

        /// <summary>
        /// 检查导入数据：字段的有效性，再检查业务规则；结果写到各行的校验信息
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <returns>全部通过时为 true</returns>
        protected bool CheckData(DataTable data)
        {
            // Each check starts from blank messages and an empty error set, so fixed cells lose
            // their red color.
            _errorCells.Clear();
            foreach (DataRow row in data.Rows)
            {
                row[CHECK_INFO] = string.Empty;
            }

            bool result = true;
            // The closure captures result, so any call to addError, from field checks or business
            // rules, makes CheckData return false. Messages for the same row are joined with " |
            // ".
            Action<DataRow, string, string> addError = (row, columnName, message) =>
            {
                string checkInfo = Convert.ToString(row[CHECK_INFO]);
                row[CHECK_INFO] = string.IsNullOrEmpty(checkInfo) ? message : checkInfo + " | " + message;
                _errorCells.Add(new KeyValuePair<DataRow, string>(row, columnName));
                result = false;
            };

            CheckFieldValid(data, addError);
            // Business rules are checked only for data whose fields are valid.
            if (result)
            {
                CheckBusinessLogic(data, addError);
            }
            // Rows without a message get "OK", which CellFormatting shows in blue and the
            // next-error search skips.
            foreach (DataRow row in data.Rows)
            {
                if (string.IsNullOrEmpty(Convert.ToString(row[CHECK_INFO])))
                {
                    row[CHECK_INFO] = "OK";
                }
            }
            // Invalidate repaints the grid so CellFormatting reads the new _errorCells.
            dgvImport.Invalidate();
            return result;
        }

        /// <summary>
        /// 字段的有效性检查：长度、必须输入、数据类型、不允许重复
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        private void CheckFieldValid(DataTable data, Action<DataRow, string, string> addError)
        {
            // Each field is checked over all rows with its own duplicate list, and the checks are
            // independent, so one cell can collect several messages. Type checks skip empty
            // values, so an empty required cell gets only the 不可为空 message.
            foreach (string[] field in Fields)
            {
                string cnValue = field[0];
                string columnName = field[1];
                int maxLength = Convert.ToInt32(field[2]);
                string canEmpty = field[3];
                string dataType = field[4];
                string precision = field[5];
                string scale = field[6];
                string noRepeat = field[7];
                List<string> values = new List<string>();

                foreach (DataRow row in data.Rows)
                {
                    // The value is trimmed first, so the length excludes surrounding spaces and "
                    // A01" and "A01" count as duplicates.
                    string value = Convert.ToString(row[columnName]).Trim();
                    if (value.Length > maxLength)
                    {
                        addError(row, columnName, string.Format("{0}长度超过了{1}个字符", cnValue, maxLength));
                    }
                    if (Constant.DATABOOL_NO.Equals(canEmpty) && string.IsNullOrEmpty(value))
                    {
                        addError(row, columnName, string.Format("{0}不可为空", cnValue));
                    }
                    if (!string.IsNullOrEmpty(value))
                    {
                        DateTime date;
                        if (Constant.DATATYPE_DATETIME.Equals(dataType) && !DateTime.TryParse(value, out date))
                        {
                            addError(row, columnName, string.Format("{0}的数据类型必须为日期", cnValue));
                        }
                        else if (Constant.DATATYPE_INT.Equals(dataType))
                        {
                            // Only digits pass, so a minus sign or a decimal point fails as 非整数.
                            if (!Regex.IsMatch(value, @"^[0-9]+$"))
                            {
                                addError(row, columnName, string.Format("{0}的数据类型必须为整数", cnValue));
                            }
                            else if ((!"0".Equals(precision) || !"0".Equals(scale))
                                && (value.Length > 9 || Convert.ToInt32(value) > Convert.ToInt32(scale) || Convert.ToInt32(value) < Convert.ToInt32(precision)))
                            {
                                // The range applies only when precision or scale is not "0";
                                // precision is the minimum and scale the maximum. Example: with
                                // "1" and "100", "150" fails and "0" fails. The Length > 9 test
                                // reports very long digit strings as out of range before
                                // Convert.ToInt32 would overflow.
                                addError(row, columnName, string.Format("{0}必须为{1}到{2}之间的整数", cnValue, precision, scale));
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(dataType) && !IsNumber(value, Convert.ToInt32(precision), Convert.ToInt32(scale)))
                        {
                            addError(row, columnName, string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", cnValue, precision, scale));
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(dataType) && !Constant.DATABOOL_NO_CN.Equals(value) && !Constant.DATABOOL_YES_CN.Equals(value))
                        {
                            addError(row, columnName, string.Format("{0}的数据必须是【是】或者【否】", cnValue));
                        }
                    }
                    // The first occurrence of a value is accepted and later ones are flagged;
                    // empty values are never counted.
                    if (Constant.DATABOOL_YES.Equals(noRepeat) && !string.IsNullOrEmpty(value))
                    {
                        if (values.Contains(value))
                        {
                            addError(row, columnName, string.Format("{0}的数据不允许重复", cnValue));
                        }
                        else
                        {
                            values.Add(value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 判断数字类型的数据的有效性（整数位 precision 位以内，小数位 scale 位以内，非负）
        /// </summary>
        private static bool IsNumber(string checkString, int precision, int scale)
        {
            // With both limits zero, every non-empty value in that numeric field fails.
            if (precision == 0 && scale == 0)
            {
                return false;
            }
            // Example with precision 5 and scale 2: the pattern becomes
            // (^[0-9]{1,5}\.[0-9]{0,2}$)|(^[0-9]{1,5}$). That accepts "12345.67", "12." and "12"
            // and rejects "123456", "1.234" and "-1". With scale 0 only the second group is built.
            string pattern = @"(^[0-9]{1," + precision + @"}";
            if (scale > 0)
            {
                pattern += @"\.[0-9]{0," + scale + "}$)|" + pattern;
            }
            pattern += @"$)";
            return Regex.IsMatch(checkString, pattern);
        }

        /// <summary>
        /// 读取导入文件的第一个工作表（CSV 文件为全部内容）
        /// </summary>
        /// <param name="fileName">导入文件</param>
        /// <returns>读取的数据</returns>
        private DataTable ReadFile(string fileName)
        {
            // The extension is compared ignoring case, so ".CSV" also takes the CSV path; every
            // other extension goes to the Excel reader.
            if (".csv".Equals(Path.GetExtension(fileName), StringComparison.OrdinalIgnoreCase))
            {
                string csv = File.ReadAllText(fileName, Encoding.UTF8);
                // CsvManager ends rows at CRLF: a file written with LF line ends is brought to CRLF first.
                DataTable table = CsvManager.ToDataTable(csv.Replace("\r\n", "\n").Replace("\n", "\r\n"), true);
                // The CSV table is named after the import, as the Excel read is given ImportName.
                table.TableName = ImportName;
                return table;
            }
            // Only the first table of the returned set is used; a null or empty set gives null.
            DataSet ds = Common.Instance.ReadEecel(fileName, ImportName);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 根据字段属性生成表格列（第一列为校验信息）
        /// </summary>
        private void CreateColumns()
        {
            // The column list is rebuilt from Fields on each load. The check column comes first,
            // is read-only and 200 wide. Each field column is bound by field[1] and titled with
            // field[0].
            dgvImport.Columns.Clear();
            DataGridViewTextBoxColumn checkColumn = new DataGridViewTextBoxColumn();
            checkColumn.DataPropertyName = CHECK_INFO;
            checkColumn.HeaderText = "校验信息";
            checkColumn.Name = CHECK_INFO;
            checkColumn.ReadOnly = true;
            checkColumn.Width = 200;
            dgvImport.Columns.Add(checkColumn);
            foreach (string[] field in Fields)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = field[1];
                column.HeaderText = field[0];
                column.Name = field[1];
                dgvImport.Columns.Add(column);
            }
        }

        /// <summary>
        /// 设定按钮的可操作状态
        /// </summary>
        private void SetButtonEnable(bool enableStatus)
        {
            // Only these three buttons depend on data; browse, next error, column width and close
            // stay enabled.
            tsbtnCheckData.Enabled = enableStatus;
            tsbtnInsertDataBase.Enabled = enableStatus;
            tsbtnReplace.Enabled = enableStatus;
        }

        /// <summary>
        /// 编码的上级编码（去掉最后三位）；三位的编码没有上级，为空字符串
        /// </summary>
        /// <param name="code">编码</param>
        /// <returns>上级编码</returns>
        protected static string UpperCode(string code)
        {
            // Example: "001002003" gives "001002", and "001" gives "". A code shorter than three
            // characters also gives an empty string.
            return code.Length > 3 ? code.Substring(0, code.Length - 3) : string.Empty;
        }

        /// <summary>
        /// 分级编码的检查：长度必须是 3 的倍数，上级编码必须在导入数据或已有的编码中
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="columnName">编码列</param>
        /// <param name="caption">编码的名称</param>
        /// <param name="existingCodes">已有的编码</param>
        /// <param name="addError">记录错误的方法</param>
        protected static void CheckLevelCode(DataTable data, string columnName, string caption, ICollection<string> existingCodes, Action<DataRow, string, string> addError)
        {
            // All codes are collected before any row is checked, so a child row may come before
            // its parent. For example, "001002" in row 1 finds "001" in row 5.
            HashSet<string> importCodes = new HashSet<string>();
            foreach (DataRow row in data.Rows)
            {
                importCodes.Add(Convert.ToString(row[columnName]).Trim());
            }
            foreach (DataRow row in data.Rows)
            {
                string code = Convert.ToString(row[columnName]).Trim();
                // A code whose length is not a multiple of three gets only this message and skips
                // the upper-code test. An empty code has length 0 and passes.
                if (code.Length % 3 != 0)
                {
                    addError(row, columnName, string.Format("{0}的长度必须是3的整数倍", caption));
                    continue;
                }
                string upperCode = UpperCode(code);
                // Three-character codes have no upper code and always pass. existingCodes lets the
                // caller add codes already held elsewhere; passing an empty set means only the
                // file counts.
                if (!string.IsNullOrEmpty(upperCode) && !importCodes.Contains(upperCode) && !existingCodes.Contains(upperCode))
                {
                    addError(row, columnName, string.Format("{0}的上级编码{1}不存在", caption, upperCode));
                }
            }
        }

        /// <summary>
        /// 结果集第一个表的某列的值的集合
        /// </summary>
        /// <param name="ds">结果集</param>
        /// <param name="columnName">列名</param>
        /// <returns>值的集合</returns>
        protected static HashSet<string> ColumnValues(DataSet ds, string columnName)
        {
            // Returns an empty set when the DataSet is null, has no tables, or lacks the column.
            // Values are trimmed so they match the trimmed import codes.
            HashSet<string> values = new HashSet<string>();
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains(columnName))
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    values.Add(Convert.ToString(row[columnName]).Trim());
                }
            }
            return values;
        }

        #endregion
    }
}
