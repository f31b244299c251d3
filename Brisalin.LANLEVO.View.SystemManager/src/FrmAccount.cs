/*
 * Shows the account sets (帐套) in an editable grid and saves the whole bound table through
 * SystemManageLogic. Loading runs RefreshDataGridViewData, which calls GetAccount with the
 * show-disabled checkbox as filter, binds the first table, and then SetAccountCodeEnable locks the
 * codes of rows that have an AccountID. Grid validation events require a code and name and keep
 * codes unique, while CellValidated and RowValidated turn the save button on only when DataJudge
 * reports changes. Saving from the button, or from the close prompt, first checks that the
 * logged-in user's account set stays active and that the license count is not exceeded. One shared
 * form is handed out by Instance() and forgotten when it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.SystemManager;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Drawing;
using System.Collections.Generic;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// class: 帐套管理fm
    /// </summary>
    public  class FrmAccount : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Designer container released in Dispose; it is only disposed when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dkDataGridView dgvAccount;
        private dkButton btnSave;
        private dkButton btnCancel;
        private dkCheckBox chkDisplayDisabledData;
        private DataGridViewTextBoxColumn AccountCode;
        private DataGridViewTextBoxColumn AccountName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn valueFlag;
        private DataGridViewTextBoxColumn AccountID;
      
        /// <summary>
        /// The single form returned by Instance(); FrmAccount_FormClosed sets it back to null, so
        /// the next Instance() call builds a new form.
        /// </summary>
        private static FrmAccount _instance = null;

        #endregion

        #region 窗体设计

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each grid column to a DataTable column through DataPropertyName; Load turns
        /// AutoGenerateColumns off, so only these five columns appear. The valueFlag column stores
        /// "1" and "0", and the hidden AccountID column is read by SetAccountCodeEnable.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccount));
            this.dgvAccount = new dkDataGridView();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.chkDisplayDisabledData = new dkCheckBox();
            this.AccountCode = new DataGridViewTextBoxColumn();
            this.AccountName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.valueFlag = new DataGridViewCheckBoxColumn();
            this.AccountID = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvAccount
            // 
            this.dgvAccount.AllowUserToDeleteRows = false;
            this.dgvAccount.AllowUserToModifyRows = true;
            this.dgvAccount.AllowUserToOrderColumns = true;
            this.dgvAccount.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
            this.dgvAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccount.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvAccount.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
            this.dgvAccount.CellBackColorReadOnly = SystemColors.Control;
            this.dgvAccount.CellHeight = 23;
            this.dgvAccount.ChildNodeColumnName = null;
            this.dgvAccount.ChildNodeColumnText = null;
            this.dgvAccount.ColumnDeep = 1;
            this.dgvAccount.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccount.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccount.Columns.AddRange(new DataGridViewColumn[] {
                this.AccountCode,
                this.AccountName,
                this.Remarks,
                this.valueFlag,
                this.AccountID});
            this.dgvAccount.ColumnTreeView = null;
            this.dgvAccount.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvAccount.DynamicColumnName = "";
            this.dgvAccount.EnableHeadersVisualStyles = false;
            this.dgvAccount.Location = new Point(12, 12);
            this.dgvAccount.MultiSelect = false;
            this.dgvAccount.Name = "dgvAccount";
            this.dgvAccount.RefreshAtHscroll = false;
            this.dgvAccount.RowHeadersWidth = 50;
            this.dgvAccount.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(159, 39, 39);
            this.dgvAccount.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccount.RowTemplate.Height = 21;
            this.dgvAccount.Size = new Size(570, 377);
            this.dgvAccount.SortOrderColumnName = null;
            this.dgvAccount.TabIndex = 0;
            this.dgvAccount.Tag = true;
            this.dgvAccount.ViewRowFilter = "";
            this.dgvAccount.RowValidating += new DataGridViewCellCancelEventHandler(this.dgvAccount_RowValidating);
            this.dgvAccount.RowValidated += new DataGridViewCellEventHandler(this.dgvAccount_RowValidated);
            this.dgvAccount.CellValidated += new DataGridViewCellEventHandler(this.dgvAccount_CellValidated);
            this.dgvAccount.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgvAccount_CellValidating);
            this.dgvAccount.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvAccount_DefaultValuesNeeded);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = ((Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(406, 394);
            this.btnSave.Margin = new Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImage = ((Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(497, 394);
            this.btnCancel.Margin = new Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.BackgroundImage = ((Image)(resources.GetObject("chkDisplayDisabledData.BackgroundImage")));
            this.chkDisplayDisabledData.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chkDisplayDisabledData.Location = new Point(12, 402);
            this.chkDisplayDisabledData.Margin = new Padding(3, 2, 3, 2);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.UseVisualStyleBackColor = true;
            this.chkDisplayDisabledData.CheckedChanged += new EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // AccountCode
            // 
            this.AccountCode.DataPropertyName = "AccountCode";
            this.AccountCode.HeaderText = "帐套代码";
            this.AccountCode.MaxInputLength = 20;
            this.AccountCode.Name = "AccountCode";
            // 
            // AccountName
            // 
            this.AccountName.DataPropertyName = "AccountName";
            this.AccountName.HeaderText = "帐套名称";
            this.AccountName.MaxInputLength = 50;
            this.AccountName.Name = "AccountName";
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 255;
            // 
            // valueFlag
            // 
            this.valueFlag.DataPropertyName = "valueFlag";
            this.valueFlag.FalseValue = "0";
            this.valueFlag.HeaderText = "正常";
            this.valueFlag.IndeterminateValue = "0";
            this.valueFlag.Name = "valueFlag";
            this.valueFlag.Resizable = DataGridViewTriState.True;
            this.valueFlag.SortMode = DataGridViewColumnSortMode.Automatic;
            this.valueFlag.TrueValue = "1";
            this.valueFlag.Width = 50;
            // 
            // AccountID
            // 
            this.AccountID.DataPropertyName = "AccountID";
            this.AccountID.HeaderText = "AccountID";
            this.AccountID.Name = "AccountID";
            this.AccountID.Visible = false;
            // 
            // FrmAccount
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(594, 448);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvAccount);
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAccount";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAccount";
            this.Load += new EventHandler(this.FrmAccount_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAccount_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.FrmAccount_FormClosing);
            this.Controls.SetChildIndex(this.dgvAccount, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkDisplayDisabledData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 构造函数

        public FrmAccount()
        {
            // Captions are set after InitializeComponent so the shared constants replace the
            // designer's button texts.
            InitializeComponent();

            //对其它控件初始化
            Text = FormTitles.TITLE_LANLEVO_ACCOUNT;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        public static FrmAccount Instance()
        {
            // Creates the form lazily and keeps returning that same form until it is closed.
            if (_instance == null)
            {
                _instance = new FrmAccount();
            }
            return _instance;
        }

        #endregion

        #region 窗体初始化

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmAccount_Load(object sender, EventArgs e)
        {
            // The order matters: AutoGenerateColumns is turned off before binding so the table's
            // own columns are not added, and SetAccountCodeEnable runs after
            // RefreshDataGridViewData because the rows exist only once the grid is bound. Any
            // exception is passed to ExceptionManager instead of escaping the Load event.
            try
            {
                //[保存]按钮不可用
                btnSave.Enabled = false;

                dgvAccount.AutoGenerateColumns = false;

                //刷新DataGridView
                RefreshDataGridViewData();

                //刷新帐套代码编辑状态
                SetAccountCodeEnable();

                dgvAccount.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 新增行时，有效标志默认为True
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAccount_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Sets the active flag on the row being added, so a new account set starts as active.
            e.Row.Cells["ValueFlag"].Value = true; 
        }

        private void dgvAccount_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // A row with no pending edits is accepted at once, and only the input colors are
                // refreshed.
                if (!dgvAccount.IsCurrentRowDirty)
                {
                    dgvAccount.IsSetInputColumnsColor = true;
                    return;
                }

                // Clicking Cancel moves focus to btnCancel before row validation fires, so this
                // lets the form close without the required-field check holding the user in the
                // row.
                if (ActiveControl != null && "btnCancel".Equals(ActiveControl.Name))
                {
                    dgvAccount.CurrentRow.ErrorText = string.Empty;
                    return;
                }

                DataGridViewRow row = dgvAccount.CurrentRow;
                // The empty new-row placeholder is not checked. For other rows, a code of "  "
                // trims to empty, sets the W001 error for 帐套代码 and cancels, which keeps focus in
                // the row.
                if (!row.IsNewRow)
                {
                    if (row.Cells["AccountCode"].Value == null || string.IsNullOrEmpty(row.Cells["AccountCode"].Value.ToString().Trim()))
                    {
                        dgvAccount.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "帐套代码");
                        e.Cancel = true;
                        return;
                    }

                    if (row.Cells["AccountName"].Value == null || string.IsNullOrEmpty(row.Cells["AccountName"].Value.ToString().Trim()))
                    {
                        dgvAccount.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "帐套名称");
                        e.Cancel = true;
                        return;
                    }
                }

                // Reached only when both required fields are filled or the row is the new-row
                // placeholder.
                dgvAccount.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvAccount_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                //如果点击了“取消按钮”，不再验证“帐套代码”
                if (ActiveControl != null && "btnCancel".Equals(ActiveControl.Name))
                {
                    return; ;
                }

                // Uniqueness is checked only while editing existing rows, not on the placeholder
                // row.
                if (!dgvAccount.CurrentRow.IsNewRow)
                {
                    DataGridViewRow row = dgvAccount.Rows[e.RowIndex];
                    DataGridViewColumn col = dgvAccount.Columns[e.ColumnIndex];
                    // EditedFormattedValue holds the text being typed; the cell's Value still has
                    // the old committed value while validation runs.
                    object strValue = row.Cells[col.Name].EditedFormattedValue;

                    //检查“帐套代码”是否唯一
                    if ("AccountCode".Equals(col.Name))
                    {
                        if (strValue != null && !string.IsNullOrEmpty(strValue.ToString().Trim()))
                        {
                            // Passes the current row index with the column name to
                            // Utility.IsUnique. On a duplicate, the cell editor stays open and
                            // save is disabled until the code changes.
                            if (!Utility.IsUnique(strValue.ToString(), dgvAccount.CurrentRow.Index, this.dgvAccount, "AccountCode"))
                            {
                                dgvAccount.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "帐套代码"); 
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    // Clears the row error for any other column and for a unique or empty code.
                    dgvAccount.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvAccount_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after each committed cell, so the save button follows the table's change
                // state.
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvAccount_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Same refresh after a row commits, which covers edits finished by leaving the
                // row.
                RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FrmAccount_FormClosing, where unsaved changes are handled.
            this.Close();
        }

        private void FrmAccount_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = DialogResult.None;
            try
            {
                // The prompt appears only when the table has changes and the current row shows no
                // error; if the row has error text, the form closes without asking.
                if (DataJudge.IsChange((DataTable)this.dgvAccount.DataSource) && string.IsNullOrEmpty(dgvAccount.CurrentRow.ErrorText))
                {
                    // Yes saves and then closes, No closes and drops the edits, Cancel keeps the
                    // form open.
                    result = MessageBox.Show(Messages.MESSAGE_Q001, Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // The same two checks as btnSave_Click; if either fails, the close is
                        // cancelled.
                        bool isDefaultAccountToDi = isDefaultAccountToDisable();
                        if (isDefaultAccountToDi)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "\r\n系统默认的帐套不能置成无效状态"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Cancel = true;
                            return;
                        }

                        bool isExceedLicenseAccountNumber = IsExceedLicenseAccountNumber();
                        if (isExceedLicenseAccountNumber)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "\r\n所创建的有效帐套数超出了授权许可的帐套数"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Cancel = true;
                            return;
                        }

                        // Here the save is called directly rather than through DoAsync.
                        int[] aryCount = (int[])SaveAccountData();

                        //验证重复  
                        if (1 == aryCount[1])
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W009, "相同", "帐套代码"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            e.Cancel = true;
                            return;
                        }

                        // Index 0 is the saved count; 0 or less shows the failure message and
                        // keeps the form open.
                        if (Convert.ToInt32(aryCount[0]) > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "帐套管理", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "帐套管理", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            e.Cancel = true;
                            return;
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure during the save keeps the form open only if the user had chosen Yes;
                // otherwise the close goes ahead.
                e.Cancel = result == DialogResult.Yes;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmAccount_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form after this one closes.
            _instance = null;
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both business checks run before any control is disabled, so an early return leaves
            // the buttons as they were.
            try
            {
                //判断所停用的帐套是否是系统默认的帐套
                bool isDefaultAccountToDi = isDefaultAccountToDisable();
                if (isDefaultAccountToDi)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "\r\n系统默认的帐套不能置成无效状态"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //判断有效帐套数是否超出授权许可
                bool isExceedLicenseAccountNumber = IsExceedLicenseAccountNumber();
                if (isExceedLicenseAccountNumber)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "\r\n所创建的有效帐套数超出了授权许可的帐套数"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //保存按钮、取消按钮屏蔽
                btnSave.Enabled = false;
                // Cancel is disabled too, so the form cannot be closed while the save is running.
                btnCancel.Enabled = false;

                //启用等待指针
                this.EnableControls(false);

                // DoAsync from the base form runs SaveAccountData, and its result is cast to the
                // int pair returned by the logic layer.
                int[] aryCount = (int[])DoAsync(SaveAccountData);

                //释放等待指针
                this.EnableControls(true);

                //[保存]按钮启用
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                //验证重复  
                if (1 == aryCount[1])
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W009, "相同", "帐套代码"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //保存成功与否判断
                if (Convert.ToInt32(aryCount[0]) > 0)
                {
                    // Marks every row of the bound table as unchanged after a successful save.
                    DataSource.Tables[0].AcceptChanges();

                    //[保存]按钮不可用
                    btnSave.Enabled = false;

                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "帐套管理", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "帐套管理", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Reloads from the logic layer and reapplies code locking and input colors to the
                // new rows.
                RefreshDataGridViewData();

                //刷新帐套代码编辑状态
                SetAccountCodeEnable();

                //刷新单元格编辑颜色
                dgvAccount.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                //恢复按钮状态
                this.EnableControls(true);
                // Restores the controls so the form stays usable after an error.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 是否显示停用记录CheckBox单击事件，重新查询数据并刷新界面
        /// </summary>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                //启用等待指针
                this.EnableControls(false);

                // Replaces the bound table, so unsaved edits in the old table are no longer shown.
                RefreshDataGridViewData();

                //释放等待指针
                this.EnableControls(true);

                //刷新帐套代码编辑状态
                SetAccountCodeEnable();
            }
            catch (Exception ex)
            {
                // Re-enables the controls even when the reload fails.
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 控件操作

        /// <summary>
        /// 载入数据
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetAccount()
        {
            try
            {
                // Convert.ToByte(bool) gives 1 when the checkbox is checked and 0 when it is not;
                // this is the filter passed to the logic layer.
                Byte refDelete = Convert.ToByte(chkDisplayDisabledData.Checked);

                return SystemManageLogic.Instance.GetAccount(refDelete);
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, whose event handler reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 刷新DataGridView
        /// </summary>
        private void RefreshDataGridViewData()
        {
            try
            {
                //获取数据
                DataSource = (DataSet)DoAsync(GetAccount);

                //绑定控件
                if (DataSource != null && DataSource.Tables.Count > 0)
                {
                    dgvAccount.DataSource = DataSource.Tables[0];
                }

                //禁用保存按钮
                btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新保存按钮状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // Save is enabled exactly when DataJudge.IsChange reports changes in the bound table.
            if (DataJudge.IsChange((DataTable)this.dgvAccount.DataSource))
            {
                btnSave.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;  
            }
        }

        /// <summary>
        /// 保存全部帐套信息
        /// </summary>
        private object SaveAccountData()
        {
            try
            {
                // Default password, used unless the cached parameter set has the matching setting.
                string saPassword = Constant.STAFF_PASSWORD_DEFAULT;

                DataSet dataSetCache = CacheManager.GetCacheData(CacheKey.CACHE_KEY_PARAMETER_SET);

                if (dataSetCache != null && dataSetCache.Tables.Count > 0)
                {
                    // Selects from a copy, so the cached table itself is not changed.
                    DataTable dataTableParameterSet = dataSetCache.Tables[CacheKey.CACHE_KEY_PARAMETER_SET.ToString()].Copy();
                    // When several rows match, only the first row's SettingValues is used.
                    DataRow[] dataRows = dataTableParameterSet.Select("SettingType = 'SS_CMN_03'");
                    if (dataRows != null && dataRows.Length > 0)
                    {
                        saPassword = dataRows[0]["SettingValues"].ToString();
                    }
                }
                else
                {
                    saPassword = Constant.STAFF_PASSWORD_DEFAULT;
                }

                // The chosen password is passed on as an MD5 string together with the table.
                saPassword = Encryption.GetMD5String(saPassword);

                //获取要保存的帐套数据
                DataTable dtAccount = (DataTable)this.dgvAccount.DataSource;

                // Returns the logic layer's result unchanged; callers read index 0 as the saved
                // count and index 1 as the duplicate flag.
                return SystemManageLogic.Instance.SaveAccountData(dtAccount,saPassword);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 帐套代码是否可以编辑
        /// 判断当前帐套是否已经存在对应的帐套数据库，如果已建立帐套，不允许修改帐套代码
        /// </summary>
        private void SetAccountCodeEnable()
        {
            // A row with an empty AccountID can have its code edited; a row with an AccountID gets
            // a read-only code cell. The placeholder row is skipped.
            for (int i = 0; i < dgvAccount.Rows.Count; i++)
            {
                if (!dgvAccount.Rows[i].IsNewRow)
                {
                    if (string.IsNullOrEmpty(dgvAccount.Rows[i].Cells["AccountID"].Value.ToString()))
                    {
                        dgvAccount.Rows[i].Cells["AccountCode"].ReadOnly = false;  //可编辑
                    }
                    else
                    {
                        dgvAccount.Rows[i].Cells["AccountCode"].ReadOnly = true;  //只读
                    }
                }
            }
        }

        /// <summary>
        /// 判断所停用的帐套是否是系统默认的帐套
        /// </summary>
        private bool isDefaultAccountToDisable()
        {
            // Compares the logged-in user's AccountCode with each row, ignoring case. For example,
            // a user code "abc" matches a row code "ABC", and if that row's flag is unchecked the
            // method returns true.
            for (int i = 0; i < dgvAccount.Rows.Count; i++)
            {
                if (!dgvAccount.Rows[i].IsNewRow)
                {
                    //如果取消选中
                    if (StaticEntity.UserEntity.AccountCode.ToUpper() == dgvAccount.Rows[i].Cells["AccountCode"].Value.ToString().ToUpper())
                    {
                        // Convert.ToBoolean reads the flag cell value; an unchecked flag means the
                        // user's own account set would be disabled.
                        if (!Convert.ToBoolean(dgvAccount.Rows[i].Cells["valueFlag"].Value))
                        {
                            return true;
                        }
                    }
 
                }
            }
            return false;
        }

        /// <summary>
        /// 判断有效帐套数是否超过授权许可的帐套数
        /// </summary>
        private bool IsExceedLicenseAccountNumber()
        {
            int NumberOfSelected = 0;   //已选择的有效帐套数
            // Counts the rows marked active, skipping the new-row placeholder.
            for (int i = 0; i < dgvAccount.Rows.Count; i++)
            {
                if (!dgvAccount.Rows[i].IsNewRow)
                {
                    //如果选中
                    if (Convert.ToBoolean(dgvAccount.Rows[i].Cells["valueFlag"].Value))
                    {
                        NumberOfSelected++;
                    }
                }
            }

            // The limit is AccountNumber in the first row of the license's BaseInfoTable. For
            // example, with a limit of 3 and 4 active rows, 4 > 3 returns true and the save is
            // blocked.
            if (NumberOfSelected > (int)StaticEntity.LicenseInfo.Tables["BaseInfoTable"].Rows[0]["AccountNumber"])
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
