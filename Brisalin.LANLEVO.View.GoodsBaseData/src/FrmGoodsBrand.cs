/*
 * A dialog for editing goods brands in a grid bound to a DataTable, with inline validation and a
 * save that goes through GoodsBaseDataLogic. RefreshdgvGoodsBrandData loads the data through
 * DoAsync(GetBrandData), using the "show disabled" checkbox as a flag, and leaves Save disabled.
 * Cell and row validation handlers set row error text and turn Save off for bad input. The
 * validated handlers turn Save back on whenever the bound table has changes. Saving first refuses
 * if any brand switched from normal to disabled still has inventory; closing with unsaved changes
 * offers the same check and save, run synchronously.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <summary>
    /// 商品品牌
    /// </summary>
    /// <example>
    /// FrmGoodsBrand.Instance().ShowDialog();
    /// </example>
    public class FrmGoodsBrand : FormBaseA
    {
        #region 字段

        private System.ComponentModel.IContainer components = null;
        private dkDataGridView dgvGoodsBrand;
        private dkButton btnSave;
        private dkButton btnClose;
        private dkCheckBox chkDisplayDisabledData;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// The check box maps true and false to the strings "1" and "0"; GetDisabledBrandIDs
        /// compares the bound values against "0".
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden key column; GetDisabledBrandIDs reads this field from the bound rows to find the
        /// brands being disabled.
        /// </summary>
        private DataGridViewTextBoxColumn BrandID;

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmGoodsBrand _instance;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmGoodsBrand()
        {
            // Must run first, because it creates btnSave and btnClose, which the next lines use.
            InitializeComponent();
            // Replaces the empty Text that InitializeComponent assigns.
            this.Text = FormTitles.TITLE_LANLEVO_GOODSBRAND;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>窗口实例</returns>
        public static FrmGoodsBrand Instance()
        {
            // Lazily creates the shared form. FormClosed resets the field to null, so a call after
            // closing builds a new form rather than returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmGoodsBrand();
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
            // components is only disposed when managed cleanup is requested and the container
            // exists.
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
            this.dgvGoodsBrand = new dkDataGridView();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.BrandID = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.chkDisplayDisabledData = new dkCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsBrand)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGoodsBrand
            // 
            this.dgvGoodsBrand.AllowUserToDeleteRows = false;
            this.dgvGoodsBrand.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvGoodsBrand.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvGoodsBrand.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvGoodsBrand.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGoodsBrand.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvGoodsBrand.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGoodsBrand.Columns.AddRange(new DataGridViewColumn[] {
            this.BrandName,
            this.Remarks,
            this.ValueFlag,
            this.BrandID});
            this.dgvGoodsBrand.EnableHeadersVisualStyles = false;
            this.dgvGoodsBrand.Location = new System.Drawing.Point(12, 11);
            this.dgvGoodsBrand.MultiSelect = false;
            this.dgvGoodsBrand.Name = "dgvGoodsBrand";
            this.dgvGoodsBrand.RowHeadersWidth = 50;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvGoodsBrand.RowsDefaultCellStyle = rowsStyle;
            this.dgvGoodsBrand.RowTemplate.Height = 21;
            this.dgvGoodsBrand.Size = new System.Drawing.Size(450, 499);
            this.dgvGoodsBrand.TabIndex = 0;
            this.dgvGoodsBrand.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvGoodsBrand_RowValidating);
            this.dgvGoodsBrand.CellValidated += new DataGridViewCellEventHandler(this.dgvGoodsBrand_CellValidated);
            this.dgvGoodsBrand.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvGoodsBrand_CellValidating);
            this.dgvGoodsBrand.RowValidated += new DataGridViewCellEventHandler(this.dgvGoodsBrand_RowValidated);
            this.dgvGoodsBrand.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvGoodsBrand_DefaultValuesNeeded);
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌名称";
            this.BrandName.MaxInputLength = 50;
            this.BrandName.Name = "BrandName";
            this.BrandName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 130;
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
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.Visible = false;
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
            // FrmGoodsBrand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 568);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvGoodsBrand);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGoodsBrand";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new EventHandler(this.FrmGoodsBrand_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmGoodsBrand_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.FrmGoodsBrand_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsBrand)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 窗体及事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmGoodsBrand_Load(object sender, EventArgs e)
        {
            try
            {
                // Keeps the grid to the four designer columns, bound by DataPropertyName, so extra
                // table columns are not added.
                dgvGoodsBrand.AutoGenerateColumns = false;
                // Input is locked while the data loads; the catch block re-enables it so a failed
                // load does not leave the form unusable.
                EnableControls(false);
                RefreshdgvGoodsBrandData();
                EnableControls(true);
                dgvGoodsBrand.IsSetInputColumnsColor = true;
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
        private void dgvGoodsBrand_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // A new row starts out checked (normal); ValueFlag stores that as "1".
            e.Row.Cells["ValueFlag"].Value = true;
        }

        /// <summary>
        /// 校验品牌名称是否重复
        /// </summary>
        private void dgvGoodsBrand_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // 点击取消按钮时不进行验证
                if (ActiveControl != null && "btnClose".Equals(ActiveControl.Name))
                {
                    // Returning without setting e.Cancel lets focus move to the Cancel button even
                    // when the name is a duplicate.
                    return;
                }

                // The placeholder new row is skipped; the check uses CurrentRow rather than
                // e.RowIndex.
                if (!dgvGoodsBrand.CurrentRow.IsNewRow)
                {
                    DataGridViewColumn column = dgvGoodsBrand.Columns[e.ColumnIndex];
                    // EditedFormattedValue holds the text as typed, before it is committed to
                    // Value, so the duplicate check sees the pending edit.
                    object value = dgvGoodsBrand.Rows[e.RowIndex].Cells[column.Name].EditedFormattedValue;
                    if ("BrandName".Equals(column.Name) && value != null && !string.IsNullOrEmpty(value.ToString()))
                    {
                        if (!Utility.IsUnique(value.ToString(), dgvGoodsBrand.CurrentRow.Index, dgvGoodsBrand, "BrandName"))
                        {
                            // 品牌名称已存在[W006]
                            dgvGoodsBrand.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "品牌名称");
                            // e.Cancel is not set, so the edit is still committed; the row keeps
                            // its error text, and FormClosing then skips the save prompt.
                            btnSave.Enabled = false;
                            return;
                        }
                    }
                    if ("BrandName".Equals(column.Name))
                    {
                        // Leaving the BrandName cell with a valid name also clears an earlier
                        // empty-name error set by RowValidating.
                        dgvGoodsBrand.CurrentRow.ErrorText = string.Empty;
                    }
                    dgvGoodsBrand.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 品牌名称必须输入
        /// </summary>
        private void dgvGoodsBrand_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Rows the user has not edited skip the required-name check.
                if (!dgvGoodsBrand.IsCurrentRowDirty)
                {
                    dgvGoodsBrand.IsSetInputColumnsColor = true;
                    return;
                }
                DataGridViewRow currentRow = dgvGoodsBrand.CurrentRow;
                if (!currentRow.IsNewRow)
                {
                    // A name that is null, empty or only spaces (for example "  ") blocks leaving
                    // the row, because e.Cancel keeps focus on it.
                    if (currentRow.Cells["BrandName"].Value == null || string.IsNullOrEmpty(currentRow.Cells["BrandName"].Value.ToString().Trim()))
                    {
                        // 品牌名称不能为空[W001]
                        currentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "品牌名称");
                        btnSave.Enabled = false;
                        e.Cancel = true;
                        return;
                    }
                    // Trims the stored values, so " Acme " becomes "Acme". Concatenating Remarks
                    // with "" turns null or DBNull into "" before trimming.
                    currentRow.Cells["BrandName"].Value = currentRow.Cells["BrandName"].Value.ToString().Trim();
                    currentRow.Cells["Remarks"].Value = (currentRow.Cells["Remarks"].Value + "").Trim();
                }
                // Reached for new rows and for rows that passed the check.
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
        private void dgvGoodsBrand_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Save becomes available exactly when DataJudge reports changes in the bound
                // table.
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
        private void dgvGoodsBrand_RowValidated(object sender, DataGridViewCellEventArgs e)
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
                // Reloads using the checkbox's new state. When data comes back, the grid binds to
                // the new table and pending edits in the old one are no longer shown.
                EnableControls(false);
                RefreshdgvGoodsBrandData();
                EnableControls(true);
                dgvGoodsBrand.IsSetInputColumnsColor = true;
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
                // Both buttons and the controls stay disabled while background work runs; every
                // exit path, including the catch, enables them again.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // 停用的品牌还有库存时不保存
                if ((bool)DoAsync(CheckDisabledBrandInventory))
                {
                    // A newly disabled brand still has stock, so nothing is saved and the user is
                    // warned.
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "停用的商品品牌还有库存，不能停用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Result codes: positive means saved, RETURN_IS_EXIST means a duplicate name,
                // RETURN_IS_NO_EDIT means the brand is used by imported goods codes, and anything
                // else is a failure.
                int retValue = (int)DoAsync(SaveBrandData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                if (retValue > 0)
                {
                    // Save stays off after success; the reload below also disables it.
                    btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品品牌", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (retValue == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品品牌名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (retValue == Constant.RETURN_IS_NO_EDIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该商品品牌已经被经销商接口导入的商品编码使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品品牌", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Reached only on success, since every other branch returns; it rebinds the grid
                // to freshly loaded data.
                RefreshdgvGoodsBrandData();
                dgvGoodsBrand.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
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
            // Close raises FormClosing, which may prompt to save pending changes.
            this.Close();
        }

        /// <summary>
        /// 关闭窗体时提示保存未保存的数据
        /// </summary>
        private void FrmGoodsBrand_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The prompt appears only when the table has changes and the current row shows no
                // error; with an error on the row, the form closes without saving.
                if (DataJudge.IsChange((DataTable)dgvGoodsBrand.DataSource) && string.IsNullOrEmpty(dgvGoodsBrand.CurrentRow.ErrorText))
                {
                    DialogResult result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Here the check and the save run directly on the UI thread, not through
                        // DoAsync.
                        if ((bool)CheckDisabledBrandInventory())
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "停用的商品品牌还有库存，不能停用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // A positive result lets the form close; a duplicate name or a
                        // non-positive code cancels closing so the user can correct the data.
                        int retValue = (int)SaveBrandData();
                        if (retValue == Constant.RETURN_IS_EXIST)
                        {
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品品牌名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (retValue <= 0)
                        {
                            e.Cancel = true;
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品品牌", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品品牌", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel keeps the form open; No falls through and the form closes without
                        // saving.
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
        private void FrmGoodsBrand_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared field makes the next Instance() call build a new form.
            _instance = null;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 获取品牌数据
        /// </summary>
        private object GetBrandData()
        {
            // Convert.ToByte(bool) gives 1 when the box is checked and 0 otherwise.
            byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
            return GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(valueFlag);
        }

        /// <summary>
        /// 保存品牌数据
        /// </summary>
        private object SaveBrandData()
        {
            // The whole bound table, with its row states, is passed to the logic layer.
            DataTable brandTable = (DataTable)dgvGoodsBrand.DataSource;
            return GoodsBaseDataLogic.Instance.SaveBrandInfo(brandTable);
        }

        /// <summary>
        /// 本次停用的品牌是否还有库存
        /// </summary>
        private object CheckDisabledBrandInventory()
        {
            int[] disabledBrandIDs = GetDisabledBrandIDs((DataTable)dgvGoodsBrand.DataSource);
            // Short-circuits, so no inventory query runs when no brand was newly disabled. The
            // bool is returned as object and callers cast it back.
            return disabledBrandIDs.Length > 0 && GoodsBaseDataLogic.Instance.CheckInventoryByBrand(disabledBrandIDs);
        }

        /// <summary>
        /// 本次由正常改为停用的已有品牌
        /// </summary>
        private static int[] GetDisabledBrandIDs(DataTable brandTable)
        {
            List<int> brandIDs = new List<int>();
            foreach (DataRow row in brandTable.Rows)
            {
                // Only modified rows count, so added rows are skipped. The current flag must be
                // "0", the original value something other than "0", and BrandID non-empty.
                // Example: a row with original flag "1", current flag "0" and BrandID 12 yields
                // 12. A row switched off and then on again ends with "1" and is excluded.
                if (row.RowState == DataRowState.Modified
                    && "0".Equals(row["ValueFlag"] + "")
                    && !"0".Equals(row["ValueFlag", DataRowVersion.Original] + "")
                    && !string.IsNullOrEmpty(row["BrandID"] + ""))
                {
                    // Null or DBNull IDs were filtered out above, because concatenating them with
                    // "" gives an empty string.
                    brandIDs.Add(Convert.ToInt32(row["BrandID"]));
                }
            }
            return brandIDs.ToArray();
        }

        /// <summary>
        /// 刷新品牌数据
        /// </summary>
        private void RefreshdgvGoodsBrandData()
        {
            // The result is stored in the inherited DataSource property. The grid rebinds only
            // when at least one table came back; otherwise it keeps its previous table.
            DataSource = (DataSet)DoAsync(GetBrandData);
            if (DataSource != null && DataSource.Tables.Count > 0)
            {
                dgvGoodsBrand.DataSource = DataSource.Tables[0];
            }
            // Freshly loaded data has no edits, so Save starts disabled.
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 刷新保存按钮的状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // Called from both CellValidated and RowValidated.
            btnSave.Enabled = DataJudge.IsChange((DataTable)dgvGoodsBrand.DataSource);
        }

        #endregion
    }
}
