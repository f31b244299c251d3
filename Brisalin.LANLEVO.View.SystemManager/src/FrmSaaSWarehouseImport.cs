#region 命名空间

// 系统命名空间
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// 公用接口
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;

#endregion

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// FrmSaaSWarehouseImport 的摘要说明。
    /// 名称: 库区信息导入画面
    /// </summary>
    public class FrmSaaSWarehouseImport : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region 自定义变量
        
        /// <summary>
        /// 单据编号
        /// </summary>
        private string _enterNo;

        /// <summary>
        /// 检错滚动行
        /// </summary>
        private int _scrollingRowIndex;

        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip tspMainmenu;
        private System.Windows.Forms.ToolStripButton tsbtnBrowse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnReplace;
        private System.Windows.Forms.ToolStripButton tsbtnCheckData;
        private System.Windows.Forms.ToolStripButton tsbtnInsertDataBase;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnCancel;
        /// <summary>
        /// Grid that shows the imported sheet; SetDataSource binds it to the first table of the
        /// read DataSet, and the check, replace, delete and save handlers all read and write that
        /// same table through it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWarehouse;
        /// <summary>
        /// Read-only result column: the checks clear it, then join each failure message onto it
        /// with " | ", and CheckBusinessLogic writes "OK" into rows with no failure;
        /// btnNextErrorData treats any value other than "" or "OK" as an error row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssetsFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Declared last, but the AddRange call places it right after the check button on the
        /// toolbar.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnNextErrorData;
        

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components only holds designer-created components, so it is released only on an
            // explicit dispose and only when something was registered.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's own cleanup runs in both the disposing and the finalizer path.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSWarehouseImport));
            this.tspMainmenu = new System.Windows.Forms.ToolStrip();
            this.tsbtnBrowse = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnReplace = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCheckData = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInsertDataBase = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnCancel = new System.Windows.Forms.ToolStripButton();
            this.dgvWarehouse = new System.Windows.Forms.DataGridView();
            this.CheckInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssetsFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNextErrorData = new System.Windows.Forms.ToolStripButton();
            this.tspMainmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouse)).BeginInit();
            this.SuspendLayout();
            // 
            // tspMainmenu
            // 
            this.tspMainmenu.AutoSize = false;
            this.tspMainmenu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tspMainmenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspMainmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnBrowse,
            this.toolStripSeparator2,
            this.tsbtnReplace,
            this.tsbtnCheckData,
            this.btnNextErrorData,
            this.tsbtnInsertDataBase,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnCancel});
            this.tspMainmenu.Location = new System.Drawing.Point(0, 0);
            this.tspMainmenu.Name = "tspMainmenu";
            this.tspMainmenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tspMainmenu.ShowItemToolTips = false;
            this.tspMainmenu.Size = new System.Drawing.Size(1017, 30);
            this.tspMainmenu.TabIndex = 6;
            this.tspMainmenu.Text = "toolStrip1";
            // 
            // tsbtnBrowse
            // 
            this.tsbtnBrowse.AutoSize = false;
            this.tsbtnBrowse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnBrowse.Image")));
            this.tsbtnBrowse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrowse.Name = "tsbtnBrowse";
            this.tsbtnBrowse.Size = new System.Drawing.Size(90, 27);
            this.tsbtnBrowse.Text = "读取Excel(&R)";
            this.tsbtnBrowse.Click += new System.EventHandler(this.tsbtnBrowse_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnReplace
            // 
            this.tsbtnReplace.AutoSize = false;
            this.tsbtnReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReplace.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReplace.Image")));
            this.tsbtnReplace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReplace.Name = "tsbtnReplace";
            this.tsbtnReplace.Size = new System.Drawing.Size(80, 27);
            this.tsbtnReplace.Text = "替换(&P)";
            this.tsbtnReplace.Click += new System.EventHandler(this.tsbtnReplace_Click);
            // 
            // tsbtnCheckData
            // 
            this.tsbtnCheckData.AutoSize = false;
            this.tsbtnCheckData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCheckData.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCheckData.Image")));
            this.tsbtnCheckData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCheckData.Name = "tsbtnCheckData";
            this.tsbtnCheckData.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCheckData.Text = "校验数据(&C)";
            this.tsbtnCheckData.Click += new System.EventHandler(this.tsbtnCheckData_Click);
            // 
            // tsbtnInsertDataBase
            // 
            this.tsbtnInsertDataBase.AutoSize = false;
            this.tsbtnInsertDataBase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnInsertDataBase.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnInsertDataBase.Image")));
            this.tsbtnInsertDataBase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInsertDataBase.Name = "tsbtnInsertDataBase";
            this.tsbtnInsertDataBase.Size = new System.Drawing.Size(90, 27);
            this.tsbtnInsertDataBase.Text = "写入数据库(&W)";
            this.tsbtnInsertDataBase.Click += new System.EventHandler(this.tsbtnInsertDataBase_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAdaptive.Image")));
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(80, 27);
            this.tsbtnAdaptive.Text = "自动列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnCancel
            // 
            this.tsbtnCancel.AutoSize = false;
            this.tsbtnCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnCancel.Image")));
            this.tsbtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnCancel.Name = "tsbtnCancel";
            this.tsbtnCancel.Size = new System.Drawing.Size(80, 27);
            this.tsbtnCancel.Text = "关闭(&X)";
            this.tsbtnCancel.Click += new System.EventHandler(this.tsbtnCancel_Click);
            // 
            // dgvWarehouse
            // 
            this.dgvWarehouse.AllowUserToAddRows = false;
            this.dgvWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWarehouse.ColumnHeadersHeight = 28;
            this.dgvWarehouse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckInfo,
            this.WarehouseCode,
            this.WarehouseName,
            this.AssetsFlag,
            this.Remarks});
            this.dgvWarehouse.Location = new System.Drawing.Point(0, 30);
            this.dgvWarehouse.Name = "dgvWarehouse";
            this.dgvWarehouse.RowTemplate.Height = 28;
            this.dgvWarehouse.Size = new System.Drawing.Size(1017, 412);
            this.dgvWarehouse.TabIndex = 8;
            this.dgvWarehouse.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvWarehouse_UserDeletingRow);
            this.dgvWarehouse.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvWarehouse_RowPostPaint);
            // 
            // CheckInfo
            // 
            this.CheckInfo.DataPropertyName = "CheckInfo";
            this.CheckInfo.HeaderText = "校验信息";
            this.CheckInfo.Name = "CheckInfo";
            this.CheckInfo.ReadOnly = true;
            // 
            // WarehouseCode
            // 
            this.WarehouseCode.DataPropertyName = "WarehouseCode";
            this.WarehouseCode.HeaderText = "库区代码";
            this.WarehouseCode.Name = "WarehouseCode";
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            // 
            // AssetsFlag
            // 
            this.AssetsFlag.DataPropertyName = "AssetsFlag";
            this.AssetsFlag.HeaderText = "统计资产";
            this.AssetsFlag.Name = "AssetsFlag";
            this.AssetsFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            // 
            // btnNextErrorData
            // 
            this.btnNextErrorData.AutoSize = false;
            this.btnNextErrorData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnNextErrorData.Image = ((System.Drawing.Image)(resources.GetObject("btnNextErrorData.Image")));
            this.btnNextErrorData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNextErrorData.Name = "btnNextErrorData";
            this.btnNextErrorData.Size = new System.Drawing.Size(105, 27);
            this.btnNextErrorData.Text = "下一个错误数据(&N)";
            this.btnNextErrorData.Click += new System.EventHandler(this.btnNextErrorData_Click);
            // 
            // FrmSaaSWarehouseImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 467);
            this.Controls.Add(this.dgvWarehouse);
            this.Controls.Add(this.tspMainmenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaaSWarehouseImport";
            this.StatusStripVisible = true;
            this.Text = "库区导入";
            this.Load += new System.EventHandler(this.FrmSaaSWarehouseImport_Load);
            this.Controls.SetChildIndex(this.tspMainmenu, 0);
            this.Controls.SetChildIndex(this.dgvWarehouse, 0);
            this.tspMainmenu.ResumeLayout(false);
            this.tspMainmenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region FrmSaaSWarehouseImport
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSaaSWarehouseImport()
        {
            // All controls and event hookups, including Load and the toolbar Click handlers, exist
            // only after this call.
            InitializeComponent();
        }
        #endregion
        
        #region Load

        /// <summary>
        /// 页面初期化
        /// </summary>
        private void FrmSaaSWarehouseImport_Load(object sender, System.EventArgs e)
        {
            // Buttons start disabled, so that with no file the user can only browse, resize
            // columns or close; SetDataSource turns them on again once rows are loaded.
            try
            {
				//按钮全部不可用
                SetButtonEnable(false);

                //读取命令步骤二传递过来的文件信息流
                OpenFileDialog theFile = FrmSaaSInitDataImport.Instance().FileEntity;

                // A null FileEntity means no file was passed from the import wizard; the grid then
                // stays empty until the user browses for one.
                if (theFile != null)
                {
                    //读取文件中的数据
                    DataSet warehouseData = Common.Instance.ReadEecel(theFile.FileName, "库区");

                    //将读到的表格数据显示到页面上
                    SetDataSource(warehouseData);
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading or binding, such as an unreadable file or a sheet
                // without the expected headers, ends here and only shows the message text.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 读取Excel
        /// <summary>
        /// 读取Excel按钮处理
        /// </summary>
        private void tsbtnBrowse_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The dialog offers only .xls files; cancelling it leaves the current grid
                // contents and button states as they are.
                OpenFileDialog theFile=new OpenFileDialog();

                //记忆上次打开的文件夹
                theFile.RestoreDirectory = true;

                //指定打开的文件格式为xls
                theFile.Filter = "Excel文件(*.xls)|*.xls";

                //判断是否选中了文件
                if (theFile.ShowDialog() == DialogResult.OK)
                {
                    //读取文件中的数据
                    DataSet warehouseData = Common.Instance.ReadEecel(theFile.FileName, "库区");

                    //将读到的表格数据显示到页面上
                    SetDataSource(warehouseData);
                }
            }
            catch (Exception ex)
            {
                // Same error display as the Load handler, so a failed read leaves the previously
                // bound data in place.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 替换
        /// <summary>
        /// 替换按钮处理
        /// </summary>
        private void tsbtnReplace_Click(object sender, System.EventArgs e)
        {
            try
            {
                // FrmReplace is shown modally and supplies the search text and replacement text
                // through its two properties after the user confirms.
                FrmReplace frmReplace = new FrmReplace();
                frmReplace.ShowDialog();

                // Cancelling the dialog leaves every cell unchanged.
                if (frmReplace.DialogResult == DialogResult.OK)
                {
                    //将需要读换原值放入变量中
                    string originalString = frmReplace.OriginalReplaceString;
                    string replaceString = frmReplace.ReplaceString;

                    // The replacement walks every row and every column, including the CheckInfo
                    // column, and writes back through the binding into the DataTable;
                    // String.Replace throws when the search text is empty, and the catch below
                    // then reports it.
                    for (int i = 0; i < dgvWarehouse.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvWarehouse.Rows[i].Cells.Count; j++)
                        {
                            // Replace is case-sensitive and replaces every occurrence within the
                            // cell, so searching "01" in "01010" with replacement "A" gives "AA0".
                            string cellValue = dgvWarehouse.Rows[i].Cells[j].Value.ToString().Replace(originalString, replaceString);
                            dgvWarehouse.Rows[i].Cells[j].Value = cellValue;
                        }
                    }

                    // No checks are run again here; the replaced values are only validated when
                    // the user checks or saves.
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 校验数据
        /// <summary>
        /// 校验数据按钮处理
        /// </summary>
        private void tsbtnCheckData_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no rows there is nothing to mark, so the user is warned and no check runs.
                if (dgvWarehouse.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再进行校验。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                //设定有效性检查结果true为通过，false为未通过   
                bool result = CheckFieldValid(dgvWarehouse, WarehouseList);

                //页面中的字段数据通过有效性检查
                if (result)
                {
                    // Runs only after the per-column checks pass; it adds to CheckInfo without
                    // clearing it, so it depends on CheckFieldValid having cleared that column
                    // first.
                    bool bResult = CheckBusinessLogic();

                    //页面中的字段数据通过有效性检查
                    if (bResult)
                    {
                        // Reached only when both check stages pass, and every row's CheckInfo then
                        // reads "OK".
                        MessageBox.Show("数据通过了数据有效性检查", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        // The business rules failed; the red cells and CheckInfo text show which
                        // rows failed.
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
                else //页面中的字段数据没有通过有效性检查
                {
                    // Field checks failed, so the business rules were not run and no row has been
                    // marked "OK".
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "有效性检查", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 写入数据库
        /// <summary>
        /// 写入数据库按钮处理
        /// </summary>
        private void tsbtnInsertDataBase_Click(object sender, System.EventArgs e)
        {
            try
            {
				// The save repeats the full two-stage check, so edits made after an earlier check
				// cannot reach the database unchecked.
				if (dgvWarehouse.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再导入。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }

                //设定有效性检查结果true为通过，false为未通过   
                bool result = CheckFieldValid(dgvWarehouse, WarehouseList);

                //页面中的字段数据通过有效性检查
                if (result)
                { 
                    // Same order as the check button: field rules first, then business rules, and
                    // saving happens only when both pass.
                    bool bResult = CheckBusinessLogic();
                    //页面中的字段数据通过有效性检查
                    if (bResult)
                    {
                        // This is the same table the grid shows, so the trimming below also
                        // changes what the user sees.
                        DataTable saveData = (DataTable)this.dgvWarehouse.DataSource;
                        //先去除原内容中前后的空格
                        for (int i = 0; i < saveData.Rows.Count; i++)
                        {
                            // Every column is trimmed, including CheckInfo and the extra columns
                            // SetDataSource added; cells whose text is empty, as DBNull is, are
                            // left as they are.
                            for (int j = 0; j < saveData.Columns.Count; j++)
                            {
                                if (!string.IsNullOrEmpty(saveData.Rows[i][j].ToString()))
                                {
                                    // The checks compare trimmed values, so trimming before the
                                    // save keeps the stored values equal to the ones that were
                                    // checked.
                                    saveData.Rows[i][j] = saveData.Rows[i][j].ToString().Trim();
                                }
                            }
                        }
                        // The save runs through DoAsync and its object result is unboxed to int;
                        // the branches below read a positive count as rows written and -1 and -2
                        // as two distinct refusal codes.
                        int rowCount = (int)DoAsync(() => { return SystemManageLogic.Instance.SaveImportWareHouseData(saveData); });

                        // For example, a return of 12 shows a success message that reports 12
                        // rows.
                        if (rowCount > 0)
                        {
                            MessageBox.Show(string.Format("数据写入数据库成功，此次写入{0}行数据。", rowCount), "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        }
                        else if (rowCount == -1)
                        {
                            // -1: the database already holds warehouse data, and the grid is kept
                            // so nothing is lost.
                            MessageBox.Show("数据库中已经写入过库区，不允许导入", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            return;
                        }
                        else if (rowCount == -2)
                        {
                            // -2: no top-level warehouse area exists, which the message attributes
                            // to a missing initialisation; the grid data is kept.
                            MessageBox.Show("数据库中不存在一级库区，请确认是否做过初始化。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            return;
                        }
                        else
                        {
                            // Zero and any other negative value count as a failed write, and the
                            // grid is left intact for another attempt.
                            MessageBox.Show("写入数据库失败，请检查注意数据库的数据。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            return;
                        }

                        //清空数据源，防止重复保存
                            DataTable dtResource = (DataTable)dgvWarehouse.DataSource;
                            // Clearing the bound table empties the grid after a successful write,
                            // so a second click cannot save the same rows again.
                            dtResource.Clear();
                            // With the table empty, check, replace and save stay off until new
                            // data is read.
                            SetButtonEnable(false);
                    }
                    else
                    {
                        MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "数据导入", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                else //页面中的字段数据没有通过有效性检查
                {
                    MessageBox.Show("数据没有通过数据有效性检查，详细信息请参照验证信息列。", "数据导入", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 自动列宽
        /// <summary>
        /// 自动列宽按钮处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, System.EventArgs e)
        {
            // One-off resize to fit all cell contents, headers included; later edits do not resize
            // the columns again.
            dgvWarehouse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 关闭
        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        private void tsbtnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes without asking, so unsaved grid data is dropped.
            Close();
        }
        #endregion

        #region 自定义方法

        #region DataGirdView的RowPostPaint事件,行号显示
        /// <summary>
        /// DataGirdView的RowPostPaint事件,行号显示
        /// </summary>
        private void dgvWarehouse_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The row header area is used as the drawing box, narrowed by 4 pixels so
            // right-aligned numbers do not touch the header's edge.
            Rectangle rectangle = new Rectangle(
             e.RowBounds.Location.X,
             e.RowBounds.Location.Y,
             dgvWarehouse.RowHeadersWidth - 4,
             e.RowBounds.Height);

            // Draws a 1-based row number, so grid row index 0 shows "1" and matches how users
            // count rows in the sheet.
            TextRenderer.DrawText(
             e.Graphics,
             (e.RowIndex + 1).ToString(),
             dgvWarehouse.RowHeadersDefaultCellStyle.Font,
             rectangle,
             dgvWarehouse.RowHeadersDefaultCellStyle.ForeColor,
             TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
        #endregion

        #region 删除行处理
        /// <summary>
        /// Deletion goes through the bound DataTable, not the grid's own row removal, and the
        /// buttons follow the number of rows left.
        /// </summary>
        private void dgvWarehouse_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The grid's own deletion is cancelled, and the matching DataRow is removed from
                // the table below; the binding then drops the grid row.
                e.Cancel = true;
                DataTable dt = (DataTable)dgvWarehouse.DataSource;
                if (dt != null)
                {
                    // When the grid is bound to a DataTable, each row's DataBoundItem is a
                    // DataRowView, and its Row is the underlying DataRow.
                    dt.Rows.Remove(((DataRowView)e.Row.DataBoundItem).Row);
                }
                // Deleting the last row turns off check, replace and save, the same way an empty
                // sheet does in SetDataSource.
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
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 下一个错误数据处理
        /// <summary>
        /// 下一个错误数据处理
        /// </summary>
        private void btnNextErrorData_Click(object sender, EventArgs e)
        {
            try
            {
                // _scrollingRowIndex is a cursor that each click moves past the error row it
                // found, so repeated clicks step through the errors from top to bottom.
                DataTable dtDetail = dgvWarehouse.DataSource as DataTable;
                // Once the cursor is past the last row, the user is told the bottom has been
                // reached and the cursor goes back to 0, so the next click starts again from the
                // top.
                if (_scrollingRowIndex >= dtDetail.Rows.Count)
                {
                    MessageBox.Show("已经到达底部", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _scrollingRowIndex = 0;
                    return;
                }
                // The loop has no initializer, so it continues from where the last search stopped.
                // Example with 5 rows and errors in rows 1 and 3: click 1 shows row 1 and the
                // cursor is 2; click 2 shows row 3 and the cursor is 4; click 3 finds nothing and
                // the cursor is 5; click 4 shows the bottom message and resets to 0.
                for (; _scrollingRowIndex < dtDetail.Rows.Count; _scrollingRowIndex++)
                {
                    //查询满足错误数据条件的行
                    if ((string)dgvWarehouse.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "" && (string)dgvWarehouse.Rows[_scrollingRowIndex].Cells["CheckInfo"].Value != "OK")
                    {
                        // Scrolls so the error row becomes the top visible row; it does not select
                        // the row or move the current cell.
                        dgvWarehouse.FirstDisplayedScrollingRowIndex = _scrollingRowIndex;
                        // break skips the loop's own increment, so the cursor is moved past the
                        // found row by hand; without this the next click would stop on the same
                        // row.
                        _scrollingRowIndex++;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 检查数据逻辑
        /// <summary>
        /// 检查数据逻辑
        /// </summary>
        private bool CheckBusinessLogic()
        {
            bool result = true;
            try
            {
                List<string> codeLst = null;

                DataSet ds = DoAsync(() => { return SystemManageLogic.Instance.GetOrganziationCodes(); }) as DataSet;

                if (ds != null && ds.Tables.Count == 1)
                {
                    codeLst = new List<string>();

                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        codeLst.Add(dr["OrganizationCode"].ToString());
                    }
                }

                // Rules for the warehouse code: it may not be exactly "001", and its length must
                // be a multiple of 3; each failure turns the code cell red and adds to CheckInfo.
                for (int i = 0; i < dgvWarehouse.Rows.Count; i++)
                {
                    // Reached only after CheckFieldValid has passed, so the code is non-empty and
                    // at most 21 characters.
                    string codeStr = dgvWarehouse.Rows[i].Cells["WarehouseCode"].Value.ToString().Trim();
                    
                    //编号不能是001开头
                    if ("001".Equals(codeStr))
                    {
                        // The test compares the whole code with "001", so only that exact value
                        // fails; a longer code that starts with 001, such as "001002", passes this
                        // rule.
                        dgvWarehouse.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        // First message goes in as is; later ones are joined after " | ", the same
                        // format CheckFieldValid uses.
                        if (string.IsNullOrEmpty(dgvWarehouse.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                           dgvWarehouse.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}不能为001", "库区编码");
                        }
                        else
                        {
                           dgvWarehouse.Rows[i].Cells["CheckInfo"].Value = dgvWarehouse.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}不能为001", "库区编码");
                        }
                        dgvWarehouse.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        result = false;
                    }

                    //库区编码长度不正确
                    int length = codeStr.Length;
                    // Lengths 3, 6, …, 21 pass, so "001002" passes while "0012" (length 4) fails;
                    // both rules can fail on the same row.
                    if (length % 3 != 0)
                    {
                        dgvWarehouse.Rows[i].Cells["WarehouseCode"].Style.BackColor = Color.Red;
                        if (string.IsNullOrEmpty(dgvWarehouse.Rows[i].Cells["CheckInfo"].Value.ToString()))
                        {
                            dgvWarehouse.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的长度必须是3的整数倍", "库区编码");
                        }
                        else
                        {
                            dgvWarehouse.Rows[i].Cells["CheckInfo"].Value = dgvWarehouse.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的长度必须是3的整数倍", "库区编码");
                        }
                        dgvWarehouse.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                        result = false;
                    }
                }

                //如果校验中有校验OK的，在验证字样右侧把OK标志显示，是为了查看的方便
                for (int i = 0; i < dgvWarehouse.Rows.Count; i++)
                {
                    // Every row still without a message is marked "OK" in blue, so after this loop
                    // each row shows either its errors or "OK".
                    if (string.IsNullOrEmpty(dgvWarehouse.Rows[i].Cells["CheckInfo"].Value.ToString()))
                    {
                        dgvWarehouse.Rows[i].Cells["CheckInfo"].Value = "OK";
                        dgvWarehouse.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Blue;
                    }
                }
                // false if either business rule failed on any row; the field-rule result was
                // already checked by the caller.
                return result;
            }
            catch (Exception ex)
            {
                // The exception goes to the calling button handler, which shows it in a message
                // box.
                throw ex;
            }
        }
        #endregion

        #region 设定按钮的可操作状态
        /// <summary>
        /// 设定校验数据、写入数据、替换三个按钮的可否操作的状态
        /// </summary>
        /// <param name="enableStatus">可操作状态</param>
        private void SetButtonEnable(bool enableStatus)
        {
            //校验按钮可操作状态
            tsbtnCheckData.Enabled = enableStatus;
            //写入按钮的可操作状态
            tsbtnInsertDataBase.Enabled = enableStatus;
            //替换按钮的状态
            tsbtnReplace.Enabled = enableStatus;
        }
        #endregion

        #region 页面中的字段数据的有效性检查
        /// <summary>
        /// 页面中的字段数据的有效性检查
        /// </summary>
        /// <param name="theDataGridView">检查的数据所在的DataGridView</param> 
        /// <param name="checkList">需要检查的字段的属性集合数组列表</param> 
        private bool CheckFieldValid(DataGridView theDataGridView, ArrayList checkList)
        {
            // Column j of the grid is checked against entry j of checkList, so the list's order
            // must match the grid's column order: CheckInfo, WarehouseCode, WarehouseName,
            // AssetsFlag, Remarks.
            try
            {
                //设定数据有效性检查成功，与否的标识
                bool result = true;

                //先把校验信息全部清空
                for (int i = 0; i < theDataGridView.Rows.Count; i++)
                {
                    // Messages from an earlier run are removed first, so each run shows only the
                    // current errors.
                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = "";
                }

                // Entry fields by position: 0 display name, 1 column name, 2 maximum length, 3
                // may-be-empty flag, 4 data type, 5 precision or lower bound, 6 scale or upper
                // bound, 7 uniqueness flag.
                for (int j = 0; j < theDataGridView.Columns.Count; j++)
                {
                    //数据属性字符串数组
                    string[] strArray = (string[])checkList[j];

                    //文本框的中文意义
                    string cnValue = strArray[0].ToString();

                    //文本框的英文意义
                    string enValue = strArray[1].ToString();

                    //文本框的最大长度
                    int iMaxLength = System.Convert.ToInt32(strArray[2].ToString());

                    //文本框是否可以为空
                    string strEmpty = strArray[3].ToString();

                    //文本框的数据类型
                    string strDateType = strArray[4].ToString();

                    //判断数据类型为int或Numeric时，整数位的最大长度
                    string precision = strArray[5].ToString();

                    //判断数据类型为int或Numeric时，小数位的最大长度
                    string scale = strArray[6].ToString();

                    //是否可以重复
                    string isRepeat = strArray[7].ToString();

                    // Each cell is reset to white before its checks, so colours from an earlier
                    // run do not stay; the checks add up, so one cell can collect several
                    // messages.
                    for (int i = 0; i < theDataGridView.Rows.Count; i++)
                    {
                        //取得页面中每个控件的输入值
                        string theDetailValue = (theDataGridView.Rows[i].Cells[j].Value + "").Trim();

                        //先清除单元格的颜色的状态
                        theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.White;

                        #region 是否超过了允许的最大长度
                        //页面上输入值大于允许的控件的最大值
                        if (theDetailValue.Length > iMaxLength)
                        {
                            // Example: a 22-character warehouse code fails the 21-character limit
                            // from WarehouseList.
                            theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;

                            if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}长度超过了{1}个字符", cnValue, iMaxLength);
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}长度超过了{1}个字符", cnValue, iMaxLength);
                            }
                            theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            result = false;
                        }
                        #endregion

                        #region 是否可以为空
                        //如果不允许为空
                        if (Constant.DATABOOL_NO.Equals(strEmpty) && string.IsNullOrEmpty(theDetailValue))
                        {
                            // Applies when the may-be-empty field holds Constant.DATABOOL_NO; a
                            // value made only of spaces counts as empty because it was trimmed.
                            theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                            if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}不可为空", cnValue);
                            }
                            else
                            {
                                theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}不可为空", cnValue);
                            }
                            theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                            result = false;
                        }
                        #endregion

                        #region 判断数据类型
                        //如果数据类型是日期时间，并且原输入值不是空的
                        if (Constant.DATATYPE_DATETIME.Equals(strDateType) && !string.IsNullOrEmpty(theDetailValue))
                        {
                            //如果不是日期，则验证出错
                            DateTime theDate;
                            // DateTime.TryParse uses the current culture's date formats.
                            if (!string.IsNullOrEmpty(theDetailValue) && !DateTime.TryParse(theDetailValue, out theDate))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为日期", cnValue);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为日期", cnValue);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_INT.Equals(strDateType) && !string.IsNullOrEmpty(theDetailValue))
                        {
                            //当数据类型为Int时，如果不是整数数则校验出错
                            if (IsInteger(theDetailValue))
                            {
                                // For integers the precision and scale fields act as a lower and
                                // an upper bound; when both are "0" any string of digits passes.
                                if (!"0".Equals(precision) || !"0".Equals(scale))
                                {
                                    // Example: precision "1" and scale "10" accept 1 to 10 and
                                    // reject "11"; a string of digits too long for Int32 throws
                                    // OverflowException, which reaches the button handler's catch.
                                    if (System.Convert.ToInt32(theDetailValue) > System.Convert.ToInt32(scale) || System.Convert.ToInt32(theDetailValue) < System.Convert.ToInt32(precision))
                                    {
                                        theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                        if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                        {
                                            theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}必须为{1}到{2}之间的整数", cnValue, precision, scale);
                                        }
                                        else
                                        {
                                            theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}必须为{1}到{2}之间的整数", cnValue, precision, scale);
                                        }
                                        theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                        result = false;
                                    }
                                }
                            }
                            else
                            {
                                // IsInteger accepts only the digits 0–9, so a sign, a decimal
                                // point or spaces inside the value fail here.
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须为整数", cnValue);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须为整数", cnValue);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_NUMERICE.Equals(strDateType) && !string.IsNullOrEmpty(theDetailValue))
                        {
                            //先判断是否是double型;
                            if (!IsNumber(theDetailValue, System.Convert.ToInt32(precision), System.Convert.ToInt32(scale)))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", cnValue, precision, scale);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据类型必须是整数位为{1}位，小数位为{2}位的小数", cnValue, precision, scale);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        else if (Constant.DATATYPE_BOOL.Equals(strDateType) && !string.IsNullOrEmpty(theDetailValue))
                        {
                            //页面上输入的是否字段
                            if (!Constant.DATABOOL_NO_CN.Equals(theDetailValue) && !Constant.DATABOOL_YES_CN.Equals(theDetailValue))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据必须是【是】或者【否】", cnValue);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据必须是【是】或者【否】", cnValue);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                        }
                        #endregion
                    }

                    #region 是否可以重复
                    //如果不允许重复
                    if (Constant.DATABOOL_YES.Equals(isRepeat))
                    {
                        // The uniqueness test runs when field 7 equals Constant.DATABOOL_YES; the
                        // first occurrence is accepted and only later repeats are flagged, so
                        // codes A, B, A flag only the third row.
                        List<string> strList = new List<string>();
                        for (int i = 0; i < theDataGridView.Rows.Count; i++)
                        {
                            // Values are compared after trimming and are case-sensitive, so "A "
                            // repeats "A" but "a" does not; empty values are never flagged.
                            string strValue = theDataGridView.Rows[i].Cells[j].Value.ToString().Trim();
                            if (strList.Contains(strValue) && !string.IsNullOrEmpty(strValue))
                            {
                                theDataGridView.Rows[i].Cells[j].Style.BackColor = Color.Red;
                                if (string.IsNullOrEmpty(theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString()))
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = string.Format("{0}的数据不允许重复", cnValue);
                                }
                                else
                                {
                                    theDataGridView.Rows[i].Cells["CheckInfo"].Value = theDataGridView.Rows[i].Cells["CheckInfo"].Value.ToString() + " | " + string.Format("{0}的数据不允许重复", cnValue);
                                }
                                theDataGridView.Rows[i].Cells["CheckInfo"].Style.ForeColor = Color.Red;
                                result = false;
                            }
                            else
                            {
                                strList.Add(strValue);
                            }
                        }
                    }
                    #endregion
                }
                // true only if no rule failed on any cell in any column.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 字段属性及数据类型验证

        /// <summary>
        /// 库区导入字段的属性集合数组列表
        /// </summary>
        public static ArrayList WarehouseList
        {
            // Each access builds a new list, so changes to a returned list do not carry over to
            // later calls.
            get
            {
                ArrayList warehouseList = new ArrayList();

                // Entry for the result column itself: optional, up to 255 characters, not required
                // to be unique.
                warehouseList.Add(new string[] { "校验信息", "CheckInfo", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO }); //校验信息
                // The warehouse code is required, unique and at most 21 characters, which is 7
                // groups of 3 under the length rule in CheckBusinessLogic.
                warehouseList.Add(new string[] { "库区编码", "WarehouseCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES });       //库区编码
                // Names are required and also checked for repeats.
                warehouseList.Add(new string[] { "库区名称", "WarehouseName", "20", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES });       //库区名称
                // Optional; at most 2 characters.
                warehouseList.Add(new string[] { "统计资产", "AssetsFlag", "2", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });             //统计资产
                warehouseList.Add(new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });                //备注
                warehouseList.Add(new string[] { "库区全称", "WarehouseFullName", "150", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO });  //库区全称

                return warehouseList;
            }
        }

        /// <summary>
        /// 判断数字类型的数据的有效性
        /// </summary>
        /// <param name="checkString">检查的数字</param>
        /// <param name="precision">整数的精度</param>
        /// <param name="scale">小数精度</param>
        private bool IsNumber(string checkString, int precision, int scale)
        {
            //整数位和小数位都为0时视为不合法
            if (precision == 0 && scale == 0)
            {
                // With no digits allowed on either side no value can be valid, so the method
                // returns false without building a pattern.
                return false;
            }

            // Example with precision 5 and scale 2: the finished pattern is
            // (^[0-9]{1,5}\.[0-9]{0,2}$)|(^[0-9]{1,5}$), which matches "12345" and "12.3" and also
            // "12." with no decimal digits, but not "123456" or "-1".
            string pattern = @"(^[0-9]{1," + precision + @"}";
            //如果校验值小数位不为0位，则在后面连接小数位的正则表达式
            if (scale > 0)
            {
                // The first branch allows a decimal point followed by up to scale digits; the copy
                // of the opening part after the | starts the integer-only branch.
                pattern += @"\.[0-9]{0," + scale + "}$)|" + pattern;
            }
            // Closes the last open group; with scale 0 the pattern is just (^[0-9]{1,precision}$).
            pattern += @"$)";

            //返回通过预测试的结果
            return System.Text.RegularExpressions.Regex.IsMatch(checkString, pattern);
        }

        /// <summary>
        /// 判断整数型的数据的有效性
        /// </summary>
        /// <param name="checkStrings">检查的文本</param>
        private bool IsInteger(string checkStrings)
        {
            //判断整型的正则表达式
            const string pattern = @"^[0-9]*$";

            //返回通过预测试的结果
            return System.Text.RegularExpressions.Regex.IsMatch(checkStrings, pattern);
        }

        /// <summary>
        /// 判断英文字母型的数据的有效性
        /// </summary>
        /// <param name="checkStrings">检查的文本</param>
        private bool IsLetter(string checkStrings)
        {
            //判断英文字母的正则表达式
            const string pattern = @"^[A-Za-z]+$";

            //返回通过预测试的结果
            return System.Text.RegularExpressions.Regex.IsMatch(checkStrings, pattern);
        }
        #endregion

        #region 读取Excel数据集将数据显示到明细表格中
        /// <summary>
        /// 将Excel数据赋值到DataGirdView后处理
        /// </summary>
        /// <param name="warehouseData">Excel表格内容</param>
        private void SetDataSource(DataSet warehouseData)
        {
            // The sheet's first table must have the four Chinese header names; if any is missing,
            // the rename throws and the catch reports it before the grid is rebound.
            try
            {
                //增加一些中间用列
                warehouseData.Tables[0].Columns["库区代码"].ColumnName = "WarehouseCode";
                // The new names match the grid columns' DataPropertyName values, which is how the
                // bound grid finds its data.
                warehouseData.Tables[0].Columns["库区名称"].ColumnName = "WarehouseName";
                warehouseData.Tables[0].Columns["统计资产"].ColumnName = "AssetsFlag";
                warehouseData.Tables[0].Columns["备注"].ColumnName = "Remarks";

                // These columns are added after the read, so the grid's CheckInfo column has a
                // column to bind to; the add throws if the sheet already has a column with one of
                // these names.
                warehouseData.Tables[0].Columns.Add("CheckInfo", typeof(string));

				// There is no grid column for this one, so it stays hidden, but it is part of the
				// table passed to SaveImportWareHouseData.
				warehouseData.Tables[0].Columns.Add("OrganizationCode", typeof(string));
                warehouseData.Tables[0].Columns.Add("WarehouseFullName", typeof(string));

                foreach (DataRow dataRow in warehouseData.Tables[0].Rows)
                {
                    // Starting with "" rather than DBNull keeps the first-message/append logic in
                    // the checks working from the very first run.
                    dataRow["CheckInfo"] = "";
                    dataRow["WarehouseFullName"] = "";
                }

                //把读到的数据放到DataGridView里
                dgvWarehouse.AutoGenerateColumns = false;
                // With AutoGenerateColumns off, only the five designed columns are shown, even
                // though the table also holds OrganizationCode and WarehouseFullName.
                dgvWarehouse.DataSource = warehouseData.Tables[0];
                // New data resets the error-search cursor so it does not point at a row of the
                // previous sheet.
                _scrollingRowIndex = 0;

                // An empty sheet leaves check, replace and save disabled, so those handlers cannot
                // run on an empty grid from this path.
                if (warehouseData.Tables[0].Rows.Count > 0)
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
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        
        #endregion
    }
}
