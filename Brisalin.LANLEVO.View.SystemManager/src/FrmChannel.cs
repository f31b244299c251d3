/*
 * Lets the user edit the list of trading channels in one grid bound to a DataTable.
 * LoadChannelData passes the checkbox state as 0 or 1 to GetChannelData and makes sure the four
 * bound columns exist. It then accepts every row as unchanged and disables the save button; any
 * edited cell turns the button back on. SaveChannelData commits the open edit, stops when nothing
 * changed or a name check fails, and sends the whole table in one call, reloading only when the
 * result is positive. Closing asks about unsaved changes, and FormClosed resets the static
 * instance so the next Instance() call builds a new form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 交易渠道设置画面（导航 010605）
    /// Like FrmTonnage: the channels are edited in the grid and the whole table goes to
    /// SystemManageLogic.SaveChannelData. A channel needs a name, unique on the screen; a new row
    /// starts as valid.
    /// </summary>
    public class FrmChannel : FormBaseA
    {
        #region 成员变量

        /// <summary>
        /// Set by Instance() and put back to null in FrmChannel_FormClosed, so a closed form is not
        /// handed out again.
        /// </summary>
        private static FrmChannel _instance = null;

        private DataGridView dgvChannel;
        private DataGridViewTextBoxColumn ChannelName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn ChannelID;
        private dkCheckBox chkDisplayDisabledData;
        private dkButton btnSave;
        private dkButton btnClose;

        #endregion

        #region 构造函数

        /// <summary>
        /// 交易渠道画面的构造函数
        /// </summary>
        public FrmChannel()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CHANNEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns>画面实例</returns>
        public static FrmChannel Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmChannel();
            }
            return _instance;
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// AutoGenerateColumns is off, so only the four declared columns appear, each bound by
        /// DataPropertyName to the table column of that name that LoadChannelData ensures.
        /// </summary>
        private void InitializeComponent()
        {
            // The line grid of the first commit's screens (013), which takes typed rows under Mono.
            this.dgvChannel = new dkDataGridView();
            this.ChannelName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.ChannelID = new DataGridViewTextBoxColumn();
            this.chkDisplayDisabledData = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvChannel
            // 
            this.dgvChannel.AllowUserToDeleteRows = false;
            this.dgvChannel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvChannel.AutoGenerateColumns = false;
            this.dgvChannel.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChannel.Columns.AddRange(new DataGridViewColumn[] { this.ChannelName, this.Remarks, this.ValueFlag, this.ChannelID });
            this.dgvChannel.Location = new Point(12, 12);
            this.dgvChannel.MultiSelect = false;
            this.dgvChannel.Name = "dgvChannel";
            this.dgvChannel.RowTemplate.Height = 21;
            this.dgvChannel.Size = new Size(470, 330);
            this.dgvChannel.TabIndex = 0;
            this.dgvChannel.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.dgvChannel_DefaultValuesNeeded);
            this.dgvChannel.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChannel_CellValueChanged);
            // 
            // ChannelName
            // 
            this.ChannelName.DataPropertyName = "ChannelName";
            this.ChannelName.HeaderText = "渠道名称";
            this.ChannelName.MaxInputLength = 50;
            this.ChannelName.Name = "ChannelName";
            this.ChannelName.Width = 150;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 220;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Width = 50;
            // 
            // ChannelID
            // 
            this.ChannelID.DataPropertyName = "ChannelID";
            this.ChannelID.HeaderText = "ChannelID";
            this.ChannelID.Name = "ChannelID";
            this.ChannelID.Visible = false;
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.Location = new Point(12, 357);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.CheckedChanged += new EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(306, 350);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(397, 350);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmChannel
            // 
            this.ClientSize = new Size(494, 415);
            this.Controls.Add(this.dgvChannel);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChannel";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmChannel";
            this.Load += new EventHandler(this.FrmChannel_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmChannel_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FrmChannel_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChannel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmChannel_Load(object sender, EventArgs e)
        {
            try
            {
                // A failing query goes to the shared exception handler instead of breaking the
                // form's load.
                LoadChannelData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示停用记录切换时重新查询
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Requerying binds a new table, so edits not yet saved are replaced by the fresh
                // result without the closing question.
                LoadChannelData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新行默认为有效
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvChannel_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // Takes the column's TrueValue, which LoadChannelData passes to
            // ScreenHelper.SetFlagValues together with the table's ValueFlag column type.
            e.Row.Cells["ValueFlag"].Value = ValueFlag.TrueValue;
        }

        /// <summary>
        /// 数据变化时保存按钮可用
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvChannel_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // LoadChannelData turns the button off again after each bind; SaveChannelData still
            // checks DataJudge.IsChange itself.
            btnSave.Enabled = true;
        }

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveChannelData();
            }
            catch (Exception ex)
            {
                // SaveChannelData disables the controls around its call, so an exception thrown
                // between the two EnableControls calls would otherwise leave them off.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 关闭前确认未保存的修改
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmChannel_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Commits the cell being edited so IsChange also sees that value.
                dgvChannel.EndEdit();
                if (DataJudge.IsChange(dgvChannel.DataSource as DataTable))
                {
                    // Yes saves and keeps the form open, No closes without saving, Cancel keeps it
                    // open; when IsChange reports no change the form closes without asking.
                    DialogResult dr = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The screen stays open after saving, so the result can be seen.
                        e.Cancel = true;
                        // Cancel is already set, so the form stays open even when the name check
                        // or the save fails or throws.
                        SaveChannelData();
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭时清除实例
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmChannel_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 查询渠道并显示到表格
        /// </summary>
        private void LoadChannelData()
        {
            // Gives 1 when the box is ticked and 0 when not; it is the only filter passed to
            // GetChannelData.
            byte valueFlag = Convert.ToByte(chkDisplayDisabledData.Checked);
            EnableControls(false);
            DataSet ds = (DataSet)DoAsync(() => { return SystemManageLogic.Instance.GetChannelData(valueFlag); });
            EnableControls(true);

            // A null result or a DataSet with no tables falls back to an empty table named
            // Channel, so the grid can still bind and accept new rows; the EnsureColumn calls give
            // it the four bound columns.
            DataTable table = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable("Channel");
            ScreenHelper.EnsureColumn(table, "ChannelID", typeof(int));
            ScreenHelper.EnsureColumn(table, "ChannelName", typeof(string));
            ScreenHelper.EnsureColumn(table, "Remarks", typeof(string));
            ScreenHelper.EnsureColumn(table, "ValueFlag", typeof(int));
            ScreenHelper.SetFlagValues(ValueFlag, table.Columns["ValueFlag"].DataType);
            // Marks the loaded rows and any added columns as unchanged, so IsChange and the
            // closing question only react to edits made after this point.
            table.AcceptChanges();
            dgvChannel.DataSource = table;
            btnSave.Enabled = false;
        }

        /// <summary>
        /// 检查后保存渠道数据
        /// </summary>
        private void SaveChannelData()
        {
            dgvChannel.EndEdit();
            DataTable table = dgvChannel.DataSource as DataTable;
            // With no bound table or no change the method returns without a message and without
            // calling the logic layer.
            if (table == null || !DataJudge.IsChange(table))
            {
                return;
            }

            // CheckRows gets the name column and its caption; any non-empty message stops the save
            // before anything is sent.
            string message = ScreenHelper.CheckRows(table, "ChannelName", "渠道名称");
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            EnableControls(false);
            // The whole table is sent and the reply read as a number: above 0 is success,
            // Constant.RETURN_IS_EXIST a duplicate name, anything else a failure.
            int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveChannelData(table); }));
            EnableControls(true);

            if (result > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "交易渠道", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only a success reloads, which rebinds accepted rows and disables the button;
                // after a warning the edited table stays bound so it can be corrected.
                LoadChannelData();
            }
            else if (result == Constant.RETURN_IS_EXIST)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W006, "渠道名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "交易渠道", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
