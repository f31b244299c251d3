/*
 * Lists goods grades from GoodsBaseDataLogic in an editable grid, lets the user add or change
 * grades, and saves the whole table back in one call. The grid binds to the first table of the
 * DataSet loaded by RefreshdgvGoodsGradeData, and the check box chooses the flag passed to that
 * load. Every reload replaces the bound table and disables Save. Cell and row validation mark
 * blank and duplicate grade names, and after each validated cell or row Save is enabled only while
 * the table has changes. Closing with changes offers to save, and once any save has succeeded the
 * form closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 商品等级
    /// The grades are edited in the grid and saved together (GoodsBaseDataLogic.SaveGradeData);
    /// once something has been saved, the screen returns OK when it closes, so an opener can reload
    /// its grade list.
    /// </summary>
    /// <example>
    /// FrmGoodsGrade.Instance().ShowDialog();
    /// </example>
    public class FrmGoodsGrade : FormBaseA
    {
        #region 字段

        private System.ComponentModel.IContainer components = null;
        private dkDataGridView dgvGoodsGrade;
        private dkButton btnSave;
        private dkButton btnClose;
        private dkCheckBox chkDisplayDisabledData;
        /// <summary>
        /// The handlers look up cells by these column names as strings ("GradeName", "Remarks",
        /// "ValueFlag"), so renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn GradeID;

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmGoodsGrade _instance;

        /// <summary>
        /// 是否保存过
        /// </summary>
        private bool _isSaved;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmGoodsGrade()
        {
            InitializeComponent();
            // Title and button texts come from shared constants and replace the texts set in
            // InitializeComponent.
            this.Text = FormTitles.TITLE_LANLEVO_GOODSGRADE;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>窗口实例</returns>
        public static FrmGoodsGrade Instance()
        {
            // One shared form is handed out until it closes, so repeated calls return the same
            // screen.
            if (_instance == null)
            {
                _instance = new FrmGoodsGrade();
            }
            return _instance;
        }

        #endregion

        #region 基本方法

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
        /// 初始化窗体
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.dgvGoodsGrade = new dkDataGridView();
            this.GradeName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.GradeID = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.chkDisplayDisabledData = new dkCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsGrade)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGoodsGrade
            // 
            this.dgvGoodsGrade.AllowUserToDeleteRows = false;
            this.dgvGoodsGrade.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvGoodsGrade.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvGoodsGrade.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvGoodsGrade.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGoodsGrade.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvGoodsGrade.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGoodsGrade.Columns.AddRange(new DataGridViewColumn[] {
            this.GradeName,
            this.Remarks,
            this.ValueFlag,
            this.GradeID});
            this.dgvGoodsGrade.EnableHeadersVisualStyles = false;
            this.dgvGoodsGrade.Location = new System.Drawing.Point(12, 11);
            this.dgvGoodsGrade.MultiSelect = false;
            this.dgvGoodsGrade.Name = "dgvGoodsGrade";
            this.dgvGoodsGrade.RowHeadersWidth = 50;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvGoodsGrade.RowsDefaultCellStyle = rowsStyle;
            this.dgvGoodsGrade.RowTemplate.Height = 21;
            this.dgvGoodsGrade.Size = new System.Drawing.Size(450, 499);
            this.dgvGoodsGrade.TabIndex = 0;
            this.dgvGoodsGrade.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvGoodsGrade_RowValidating);
            this.dgvGoodsGrade.CellValidated += new DataGridViewCellEventHandler(this.dgvGoodsGrade_CellValidated);
            this.dgvGoodsGrade.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvGoodsGrade_CellValidating);
            this.dgvGoodsGrade.RowValidated += new DataGridViewCellEventHandler(this.dgvGoodsGrade_RowValidated);
            this.dgvGoodsGrade.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvGoodsGrade_DefaultValuesNeeded);
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "等级名称";
            this.GradeName.MaxInputLength = 50;
            this.GradeName.Name = "GradeName";
            this.GradeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Width = 130;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 200;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "等级ID";
            this.GradeID.Name = "GradeID";
            this.GradeID.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(286, 514);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(377, 514);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.Location = new System.Drawing.Point(12, 522);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new System.Drawing.Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.CheckedChanged += new EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // FrmGoodsGrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 568);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvGoodsGrade);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGoodsGrade";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new EventHandler(this.FrmGoodsGrade_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmGoodsGrade_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.FrmGoodsGrade_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsGrade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 窗体及事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmGoodsGrade_Load(object sender, EventArgs e)
        {
            try
            {
                // Set before the first bind so that only the designer columns are shown.
                dgvGoodsGrade.AutoGenerateColumns = false;
                EnableControls(false);
                // Loads and binds the grades, then leaves Save disabled because nothing has
                // changed yet.
                RefreshdgvGoodsGradeData();
                EnableControls(true);
                dgvGoodsGrade.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新行默认为正常
        /// </summary>
        private void dgvGoodsGrade_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Stores true for the check box column, whose TrueValue is the text "1", when the user
            // starts a new row.
            e.Row.Cells["ValueFlag"].Value = true;
        }

        /// <summary>
        /// 校验等级名称是否重复
        /// </summary>
        private void dgvGoodsGrade_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // 点击取消按钮时不进行验证
                if (ActiveControl != null && "btnClose".Equals(ActiveControl.Name))
                {
                    return;
                }

                // The new-row placeholder is skipped, and among existing rows only the GradeName
                // column is compared with the other rows.
                if (!dgvGoodsGrade.CurrentRow.IsNewRow)
                {
                    DataGridViewColumn column = dgvGoodsGrade.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text still being typed, because the cell value
                    // has not been committed during CellValidating.
                    object value = dgvGoodsGrade.Rows[e.RowIndex].Cells[column.Name].EditedFormattedValue;
                    if ("GradeName".Equals(column.Name) && value != null && !string.IsNullOrEmpty(value.ToString()))
                    {
                        // A duplicate does not cancel the edit. It sets the row's error text and
                        // disables Save, and the close prompt is skipped while that error text
                        // remains.
                        if (!Utility.IsUnique(value.ToString(), dgvGoodsGrade.CurrentRow.Index, dgvGoodsGrade, "GradeName"))
                        {
                            // 等级名称已存在[W006]
                            dgvGoodsGrade.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "等级名称");
                            btnSave.Enabled = false;
                            return;
                        }
                    }
                    // Reached for any other column and for a unique or blank name, so editing
                    // another cell of the same row also clears an earlier duplicate error.
                    dgvGoodsGrade.CurrentRow.ErrorText = string.Empty;
                    dgvGoodsGrade.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 等级名称必须输入
        /// </summary>
        private void dgvGoodsGrade_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // An unchanged row needs no check, so moving between rows without edits passes.
                if (!dgvGoodsGrade.IsCurrentRowDirty)
                {
                    dgvGoodsGrade.IsSetInputColumnsColor = true;
                    return;
                }
                DataGridViewRow currentRow = dgvGoodsGrade.CurrentRow;
                // A new row left without any input is not checked.
                if (!currentRow.IsNewRow)
                {
                    // A blank or space-only name cancels leaving the row, so the focus stays on it
                    // until a name is typed or the edit is undone.
                    if (currentRow.Cells["GradeName"].Value == null || string.IsNullOrEmpty(currentRow.Cells["GradeName"].Value.ToString().Trim()))
                    {
                        // 等级名称不能为空[W001]
                        currentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "等级名称");
                        btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                    // Names and remarks are stored trimmed; concatenating with "" turns a null
                    // remark into an empty one before trimming.
                    currentRow.Cells["GradeName"].Value = currentRow.Cells["GradeName"].Value.ToString().Trim();
                    currentRow.Cells["Remarks"].Value = (currentRow.Cells["Remarks"].Value + "").Trim();
                }
                currentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格值修改完毕后，刷新保存按钮的状态
        /// </summary>
        private void dgvGoodsGrade_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after every validated cell, so Save's state is recomputed from the table's
                // pending changes.
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 行值修改完毕后，刷新保存按钮的状态
        /// </summary>
        private void dgvGoodsGrade_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 是否显示停用记录
        /// </summary>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                // Reloading with the other flag binds a new table, so unsaved edits in the grid
                // are dropped without a prompt.
                RefreshdgvGoodsGradeData();
                EnableControls(true);
                dgvGoodsGrade.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮单击事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Both buttons are switched off during the save, so it cannot be started twice or
                // the form closed partway through.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // The result is read as an int code: positive for success, RETURN_IS_EXIST for a
                // duplicate name, RETURN_IS_NO_EDIT for a grade that may not be changed, and
                // anything else as failure.
                int retValue = (int)DoAsync(SaveGradeData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                if (retValue > 0)
                {
                    // Remembered so that closing the form later returns OK, even with no further
                    // changes.
                    _isSaved = true;
                    btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品等级", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (retValue == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品等级名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Failures return before the reload, so the user's edits stay in the grid for
                    // correction.
                    return;
                }
                else if (retValue == Constant.RETURN_IS_NO_EDIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该商品等级已经被经销商接口导入的商品编码使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品等级", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // After a successful save the table is loaded again, which also disables Save
                // again.
                RefreshdgvGoodsGradeData();
                dgvGoodsGrade.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // An exception from the save restores both buttons before it is reported.
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 关闭窗体时提示保存未保存的数据
        /// </summary>
        private void FrmGoodsGrade_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the table has changes and the current row shows no
                // error text; with an error such as a duplicate name, the form closes without
                // asking.
                if (DataJudge.IsChange((DataTable)dgvGoodsGrade.DataSource) && string.IsNullOrEmpty(dgvGoodsGrade.CurrentRow.ErrorText))
                {
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Saved directly here, not through DoAsync.
                        int retValue = (int)SaveGradeData();
                        if (retValue == Constant.RETURN_IS_EXIST)
                        {
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品等级名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (retValue <= 0)
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品等级", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            _isSaved = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品等级", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open with the edits intact; No closes without
                        // saving them.
                        e.Cancel = true;
                    }
                }
                // OK is set only for a close that goes ahead after at least one successful save,
                // so the opener knows to reload its grade list.
                if (!e.Cancel && _isSaved)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmGoodsGrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared instance makes the next Instance() call build a fresh form
            // instead of returning the closed one.
            _instance = null;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 获取等级数据
        /// </summary>
        private object GetGradeData()
        {
            // The check box state becomes 0 or 1 and is passed to the logic layer as the load
            // flag.
            byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
            return GoodsBaseDataLogic.Instance.GetGradeData(valueFlag);
        }

        /// <summary>
        /// 保存等级数据
        /// </summary>
        private object SaveGradeData()
        {
            // Sends the bound table itself, so the logic layer receives the grid's pending row
            // changes.
            DataTable gradeTable = (DataTable)dgvGoodsGrade.DataSource;
            return GoodsBaseDataLogic.Instance.SaveGradeData(gradeTable);
        }

        /// <summary>
        /// 刷新等级数据
        /// </summary>
        private void RefreshdgvGoodsGradeData()
        {
            // DataSource here is the base form's DataSet property. Only its first table is bound,
            // and if the load returns nothing the grid keeps its previous table.
            DataSource = (DataSet)DoAsync(GetGradeData);
            if (DataSource != null && DataSource.Tables.Count > 0)
            {
                dgvGoodsGrade.DataSource = DataSource.Tables[0];
            }
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 刷新保存按钮的状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            btnSave.Enabled = DataJudge.IsChange((DataTable)dgvGoodsGrade.DataSource);
        }

        #endregion
    }
}
