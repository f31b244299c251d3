/*
 * Shows the goods kind list in an editable grid, checks edits cell by cell and row by row, and
 * writes the whole bound DataTable back through GoodsBaseDataLogic. Loading replaces the grid's
 * binding with Tables[0] of a fresh DataSet, and saving sends that same table, changes included.
 * The Save button's enabled state is the shared signal: validators turn it off on errors,
 * CellValidated and RowValidated reset it from whether the table has changes, and every reload
 * turns it off. Instance() keeps one form in a static field, and FormClosed clears that field.
 * Closing with error-free unsaved changes asks whether to save, discard or stay.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <summary>
    /// 商品大类
    /// </summary>
    /// <example>
    /// FrmGoodsKind.Instance().ShowDialog();
    /// </example>
    public class FrmGoodsKind : FormBaseA
    {
        #region 字段

        /// <summary>
        /// Holds designer components; Dispose releases them only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dkDataGridView dgvGoodsKind;
        private dkButton btnSave;
        private dkButton btnClose;
        private dkCheckBox chkDisplayDisabledData;
        /// <summary>
        /// The five columns bind by DataPropertyName to same-named table columns; KindID is hidden
        /// but keeps each row's key with it, and ValueFlag maps checked and unchecked to the
        /// strings "1" and "0".
        /// </summary>
        private DataGridViewTextBoxColumn KindCode;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn KindID;

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmGoodsKind _instance;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmGoodsKind()
        {
            // InitializeComponent sets the form text to "" and gives the buttons designer
            // captions, so the three assignments after it must follow it to take effect.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_GOODSKIND;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>窗口实例</returns>
        public static FrmGoodsKind Instance()
        {
            // Returns the existing form while one is open; because FormClosed sets the field back
            // to null, the first call after a close builds a new form.
            if (_instance == null)
            {
                _instance = new FrmGoodsKind();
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
            this.dgvGoodsKind = new dkDataGridView();
            this.KindCode = new DataGridViewTextBoxColumn();
            this.KindName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.KindID = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.chkDisplayDisabledData = new dkCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsKind)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGoodsKind
            // 
            this.dgvGoodsKind.AllowUserToDeleteRows = false;
            this.dgvGoodsKind.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvGoodsKind.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvGoodsKind.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvGoodsKind.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGoodsKind.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvGoodsKind.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGoodsKind.Columns.AddRange(new DataGridViewColumn[] {
            this.KindCode,
            this.KindName,
            this.Remarks,
            this.ValueFlag,
            this.KindID});
            this.dgvGoodsKind.EnableHeadersVisualStyles = false;
            this.dgvGoodsKind.Location = new System.Drawing.Point(12, 11);
            this.dgvGoodsKind.MultiSelect = false;
            this.dgvGoodsKind.Name = "dgvGoodsKind";
            this.dgvGoodsKind.RowHeadersWidth = 50;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvGoodsKind.RowsDefaultCellStyle = rowsStyle;
            this.dgvGoodsKind.RowTemplate.Height = 21;
            this.dgvGoodsKind.Size = new System.Drawing.Size(450, 499);
            this.dgvGoodsKind.TabIndex = 0;
            this.dgvGoodsKind.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvGoodsKind_RowValidating);
            this.dgvGoodsKind.CellValidated += new DataGridViewCellEventHandler(this.dgvGoodsKind_CellValidated);
            this.dgvGoodsKind.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvGoodsKind_CellValidating);
            this.dgvGoodsKind.RowValidated += new DataGridViewCellEventHandler(this.dgvGoodsKind_RowValidated);
            this.dgvGoodsKind.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvGoodsKind_DefaultValuesNeeded);
            // 
            // KindCode
            // 
            this.KindCode.DataPropertyName = "KindCode";
            this.KindCode.HeaderText = "大类编码";
            this.KindCode.MaxInputLength = 20;
            this.KindCode.Name = "KindCode";
            this.KindCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.KindCode.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "大类名称";
            this.KindName.MaxInputLength = 50;
            this.KindName.Name = "KindName";
            this.KindName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.KindName.Width = 130;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 120;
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
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "大类ID";
            this.KindID.Name = "KindID";
            this.KindID.Visible = false;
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
            // FrmGoodsKind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 568);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvGoodsKind);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGoodsKind";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new EventHandler(this.FrmGoodsKind_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmGoodsKind_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.FrmGoodsKind_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsKind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 窗体及事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmGoodsKind_Load(object sender, EventArgs e)
        {
            try
            {
                // Must be false before binding, or the grid would add a column for every table
                // column not already mapped by the designer columns.
                dgvGoodsKind.AutoGenerateColumns = false;
                // Controls are locked while loading; the catch unlocks them again so a failed load
                // does not leave the form unusable.
                EnableControls(false);
                RefreshdgvGoodsKindData();
                EnableControls(true);
                dgvGoodsKind.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新行默认为正常
        /// </summary>
        private void dgvGoodsKind_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // A row the user starts typing into begins as normal (checked) unless they untick it.
            e.Row.Cells["ValueFlag"].Value = true;
        }

        /// <summary>
        /// 校验大类编码、大类名称是否重复
        /// </summary>
        private void dgvGoodsKind_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // 点击取消按钮时不进行验证
                if (ActiveControl != null && "btnClose".Equals(ActiveControl.Name))
                {
                    // Skipping validation while Cancel has focus lets the user leave the form
                    // without first fixing a duplicate.
                    return;
                }

                // Only committed rows are checked; the placeholder new row is left alone, and the
                // row is taken from CurrentRow rather than e.RowIndex.
                if (!dgvGoodsKind.CurrentRow.IsNewRow)
                {
                    DataGridViewColumn column = dgvGoodsKind.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text still being typed, so a duplicate is caught
                    // before the value is committed to the cell.
                    object value = dgvGoodsKind.Rows[e.RowIndex].Cells[column.Name].EditedFormattedValue;
                    if (("KindCode".Equals(column.Name) || "KindName".Equals(column.Name)) && value != null && !string.IsNullOrEmpty(value.ToString()))
                    {
                        // On a clash the row shows W006 with the column header and Save is turned
                        // off, but e.Cancel is not set, so the value still commits and the error
                        // text stays on the row.
                        if (!Utility.IsUnique(value.ToString(), dgvGoodsKind.CurrentRow.Index, dgvGoodsKind, column.Name))
                        {
                            // 大类编码、大类名称已存在[W006]
                            dgvGoodsKind.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, column.HeaderText);
                            btnSave.Enabled = false;
                            return;
                        }
                    }
                    // Error text is cleared only when KindCode or KindName is validated, so
                    // editing Remarks leaves an existing duplicate error in place; empty values
                    // also clear it here and are left to RowValidating.
                    if ("KindCode".Equals(column.Name) || "KindName".Equals(column.Name))
                    {
                        dgvGoodsKind.CurrentRow.ErrorText = string.Empty;
                    }
                    dgvGoodsKind.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions go to ExceptionManager instead of escaping the grid's event.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 大类编码、大类名称必须输入
        /// </summary>
        private void dgvGoodsKind_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // A row with no changes skips the required-field checks, so moving through
                // unchanged rows never raises errors.
                if (!dgvGoodsKind.IsCurrentRowDirty)
                {
                    dgvGoodsKind.IsSetInputColumnsColor = true;
                    return;
                }
                DataGridViewRow currentRow = dgvGoodsKind.CurrentRow;
                if (!currentRow.IsNewRow)
                {
                    // Uses the committed Value; a null, DBNull or whitespace-only code counts as
                    // empty, and e.Cancel keeps the user on the row until it is filled.
                    if (currentRow.Cells["KindCode"].Value == null || string.IsNullOrEmpty(currentRow.Cells["KindCode"].Value.ToString().Trim()))
                    {
                        // 大类编码不能为空[W001]
                        currentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "大类编码");
                        btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                    if (currentRow.Cells["KindName"].Value == null || string.IsNullOrEmpty(currentRow.Cells["KindName"].Value.ToString().Trim()))
                    {
                        // 大类名称不能为空[W001]
                        currentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "大类名称");
                        btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                    // Trimmed values are written back so the table holds them without spaces, e.g.
                    // " A01 " becomes "A01"; a null or DBNull remark becomes an empty string
                    // through the + "" concatenation.
                    currentRow.Cells["KindCode"].Value = currentRow.Cells["KindCode"].Value.ToString().Trim();
                    currentRow.Cells["KindName"].Value = currentRow.Cells["KindName"].Value.ToString().Trim();
                    currentRow.Cells["Remarks"].Value = (currentRow.Cells["Remarks"].Value + "").Trim();
                }
                // Reached for valid rows and for the placeholder row, clearing any earlier
                // required-field message.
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
        private void dgvGoodsKind_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After each committed cell, Save is enabled exactly when the bound table reports
                // changes.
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
        private void dgvGoodsKind_RowValidated(object sender, DataGridViewCellEventArgs e)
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
                // Rebinds the grid to data loaded again with the new checkbox state, so edits not
                // yet saved are no longer shown.
                EnableControls(false);
                RefreshdgvGoodsKindData();
                EnableControls(true);
                dgvGoodsKind.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                EnableControls(true);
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
                // Both buttons stay off while DoAsync runs SaveKindData so a save cannot be
                // started twice; its object result is cast to int.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                int retValue = (int)DoAsync(SaveKindData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                // A positive result means success: Save is turned off and the method falls through
                // to reload. The known failure codes and any other value return early without
                // reloading, so the user's edits stay in the grid to correct.
                if (retValue > 0)
                {
                    btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品大类", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (retValue == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品大类名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (retValue == Constant.RETURN_IS_NO_EDIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该商品大类已经被经销商接口导入的商品编码使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品大类", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Reloading after success shows what was stored and leaves a table with no pending
                // changes.
                RefreshdgvGoodsKindData();
                dgvGoodsKind.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Restores every control the try block locked before reporting the error.
                EnableControls(true);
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
            // Close runs FormClosing, so unsaved changes are still offered for saving.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体时提示保存未保存的数据
        /// </summary>
        private void FrmGoodsKind_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the table has changes and the current row has no
                // error text; with an error on the row the form closes without asking.
                if (DataJudge.IsChange((DataTable)dgvGoodsKind.DataSource) && string.IsNullOrEmpty(dgvGoodsKind.CurrentRow.ErrorText))
                {
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Saves synchronously, not through DoAsync. RETURN_IS_EXIST and any other
                        // non-positive result keep the form open; a positive result lets it close
                        // after the success message.
                        int retValue = (int)SaveKindData();
                        if (retValue == Constant.RETURN_IS_EXIST)
                        {
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品大类名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (retValue <= 0)
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品大类", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品大类", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open; No closes it and drops the changes.
                        e.Cancel = true;
                    }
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
        private void FrmGoodsKind_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call create a new form.
            _instance = null;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 获取大类数据
        /// </summary>
        private object GetKindData()
        {
            // Convert.ToByte turns the checkbox into 1 when checked and 0 when not; the value is
            // passed with an empty kind code.
            byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
            return GoodsBaseDataLogic.Instance.GetGoodsKindByKindCode(string.Empty, valueFlag);
        }

        /// <summary>
        /// 保存大类数据
        /// </summary>
        private object SaveKindData()
        {
            // Passes the whole bound table, with its row changes, to the save call.
            DataTable kindTable = (DataTable)dgvGoodsKind.DataSource;
            return GoodsBaseDataLogic.Instance.SaveGoodsKindData(kindTable);
        }

        /// <summary>
        /// 刷新大类数据
        /// </summary>
        private void RefreshdgvGoodsKindData()
        {
            // DataSource is inherited from the base form; when the result is null or has no
            // tables, the grid keeps its previous binding, but Save is still turned off.
            DataSource = (DataSet)DoAsync(GetKindData);
            if (DataSource != null && DataSource.Tables.Count > 0)
            {
                dgvGoodsKind.DataSource = DataSource.Tables[0];
            }
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 刷新保存按钮的状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // Save tracks only whether the bound table has changes, not whether the row errors
            // shown in the grid are still present.
            btnSave.Enabled = DataJudge.IsChange((DataTable)dgvGoodsKind.DataSource);
        }

        #endregion
    }
}
